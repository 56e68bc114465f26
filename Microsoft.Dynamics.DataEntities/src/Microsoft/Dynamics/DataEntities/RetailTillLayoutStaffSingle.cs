namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTillLayoutStaffSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutStaffSingle")]
    public class RetailTillLayoutStaffSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTillLayoutStaff> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTillLayoutSingle _RetailTillLayout;

        public RetailTillLayoutStaffSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public RetailTillLayoutStaffSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public RetailTillLayoutStaffSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTillLayoutStaff> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTillLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayout")]
        public virtual RetailTillLayoutSingle RetailTillLayout {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTillLayout == null)) {
                    this._RetailTillLayout = new RetailTillLayoutSingle(this.Context, this.GetPath("RetailTillLayout"));
                }
                return this._RetailTillLayout;
            }
        }
    }
}
