namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerPostingProfileSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerPostingProfileSingle")]
    public class CustomerPostingProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerPostingProfile>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _CustCustomerPostingProfileHead;
        /// <summary>
        /// Initialize a new CustomerPostingProfileSingle object.
        /// </summary>
        public CustomerPostingProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CustomerPostingProfileSingle object.
        /// </summary>
        public CustomerPostingProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CustomerPostingProfileSingle object.
        /// </summary>
        public CustomerPostingProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerPostingProfile> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for CustCustomerPostingProfileHead in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustCustomerPostingProfileHead")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> CustCustomerPostingProfileHead
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustCustomerPostingProfileHead == null))
                {
                    this._CustCustomerPostingProfileHead = this.Context.CreateQuery<CustomerPostingProfileLine>(this.GetPath("CustCustomerPostingProfileHead"));
                }
                return this._CustCustomerPostingProfileHead;
            }
        }
    }
}
