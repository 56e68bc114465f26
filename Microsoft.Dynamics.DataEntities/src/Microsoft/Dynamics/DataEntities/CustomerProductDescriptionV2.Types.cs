namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptionV2Single")]
    public class CustomerProductDescriptionV2Single : Microsoft.OData.Client.DataServiceQuerySingle<CustomerProductDescriptionV2>
    {
        public CustomerProductDescriptionV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public CustomerProductDescriptionV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public CustomerProductDescriptionV2Single(Microsoft.OData.Client.DataServiceQuerySingle<CustomerProductDescriptionV2> query)
            : base(query)
        {
        }
        #region Navigation Properties
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3Single Customer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Customer == null))
                {
                    this._Customer = new Microsoft.Dynamics.DataEntities.CustomerV3Single(this.Context, GetPath("Customer"));
                }
                return this._Customer;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerV3Single _Customer;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ReleasedProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null))
                {
                    this._ReleasedProduct = new Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(this.Context, GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2Single _ReleasedProduct;

        #endregion
    }
}
