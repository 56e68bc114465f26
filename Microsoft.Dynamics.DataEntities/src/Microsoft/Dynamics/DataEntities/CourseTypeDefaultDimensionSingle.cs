namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CourseTypeDefaultDimensionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeDefaultDimensionSingle")]
    public class CourseTypeDefaultDimensionSingle : Microsoft.OData.Client.DataServiceQuerySingle<CourseTypeDefaultDimension> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CourseTypeSingle _CourseTypes;

        public CourseTypeDefaultDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public CourseTypeDefaultDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public CourseTypeDefaultDimensionSingle(Microsoft.OData.Client.DataServiceQuerySingle<CourseTypeDefaultDimension> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseTypes")]
        public virtual CourseTypeSingle CourseTypes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseTypes == null)) {
                    this._CourseTypes = new CourseTypeSingle(this.Context, this.GetPath("CourseTypes"));
                }
                return this._CourseTypes;
            }
        }
    }
}
