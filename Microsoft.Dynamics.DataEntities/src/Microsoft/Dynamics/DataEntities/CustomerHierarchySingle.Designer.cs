namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerHierarchySingle")]
    public class CustomerHierarchySingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerHierarchy> {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerHierarchyNode> _CustomerHierarchyNode;

        /// <Summary>
        /// Initialize a new CustomerHierarchySingle object.
        /// </Summary>
        public CustomerHierarchySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <Summary>
        /// Initialize a new CustomerHierarchySingle object.
        /// </Summary>
        public CustomerHierarchySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <Summary>
        /// Initialize a new CustomerHierarchySingle object.
        /// </Summary>
        public CustomerHierarchySingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerHierarchy> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerHierarchyNode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerHierarchyNode> CustomerHierarchyNode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerHierarchyNode == null)) {
                    this._CustomerHierarchyNode = this.Context.CreateQuery<CustomerHierarchyNode>(GetPath("CustomerHierarchyNode"));
                }
                return this._CustomerHierarchyNode;
            }
        }
    }
}
