namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for DataManagementTemplateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementTemplateSingle")]
    public class DataManagementTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<DataManagementTemplate> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateSource> _Sources;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateDetail> _Details;
        /// <summary>
        /// Initialize a new DataManagementTemplateSingle object.
        /// </summary>
        public DataManagementTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new DataManagementTemplateSingle object.
        /// </summary>
        public DataManagementTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new DataManagementTemplateSingle object.
        /// </summary>
        public DataManagementTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<DataManagementTemplate> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateSource> Sources {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Sources == null)) {
                    this._Sources = this.Context.CreateQuery<DataManagementTemplateSource>(this.GetPath("Sources"));
                }
                return this._Sources;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateDetail> Details {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Details == null)) {
                    this._Details = this.Context.CreateQuery<DataManagementTemplateDetail>(this.GetPath("Details"));
                }
                return this._Details;
            }
        }
    }
}
