namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for ProjectFeeForecast in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// AllocationTransNum
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecastSingle")]
    public class ProjectFeeForecastSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectFeeForecast> {
        
        /// <summary>
        /// Initialize a new ProjectFeeForecastSingle object.
        /// </summary>
        public ProjectFeeForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ProjectFeeForecastSingle object.
        /// </summary>
        public ProjectFeeForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ProjectFeeForecastSingle object.
        /// </summary>
        public ProjectFeeForecastSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectFeeForecast> query) : 
                base(query) {
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for ProjectResource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectResourceSingle _ProjectResource;
        
        /// <summary>
        /// There are no comments for ResourceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ResourceCategorySingle _ResourceCategory;
        
        /// <summary>
        /// There are no comments for ProjectLineProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectLinePropertySingle _ProjectLineProperty;
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        
        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntitySingle _LegalEntity;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        /// <summary>
        /// There are no comments for Property ProjectResource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectResource")]
        public virtual ProjectResourceSingle ProjectResource {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectResource == null)) {
                    this._ProjectResource = new ProjectResourceSingle(this.Context, this.GetPath("ProjectResource"));
                }
                return this._ProjectResource;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ResourceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategory")]
        public virtual ResourceCategorySingle ResourceCategory {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceCategory == null)) {
                    this._ResourceCategory = new ResourceCategorySingle(this.Context, this.GetPath("ResourceCategory"));
                }
                return this._ResourceCategory;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectLineProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
        public virtual ProjectLinePropertySingle ProjectLineProperty {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectLineProperty == null)) {
                    this._ProjectLineProperty = new ProjectLinePropertySingle(this.Context, this.GetPath("ProjectLineProperty"));
                }
                return this._ProjectLineProperty;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null)) {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual LegalEntitySingle LegalEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntity == null)) {
                    this._LegalEntity = new LegalEntitySingle(this.Context, this.GetPath("LegalEntity"));
                }
                return this._LegalEntity;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null)) {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        #endregion
    }
}
