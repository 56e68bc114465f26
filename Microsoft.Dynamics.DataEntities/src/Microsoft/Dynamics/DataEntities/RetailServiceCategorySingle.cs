namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailServiceCategorySingle")]
    public class RetailServiceCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailServiceCategory>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WarehouseSingle _Warehouse;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle _RetailReplenishmentRule;
        /// <summary>
        /// Initialize a new RetailServiceCategorySingle object.
        /// </summary>
        public RetailServiceCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new RetailServiceCategorySingle object.
        /// </summary>
        public RetailServiceCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new RetailServiceCategorySingle object.
        /// </summary>
        public RetailServiceCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailServiceCategory> query)
            : base(query) {}


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseSingle Warehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null))
                {
                    this._Warehouse = new Microsoft.Dynamics.DataEntities.WarehouseSingle(this.Context, this.GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishmentRule")]
        public virtual Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle RetailReplenishmentRule
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailReplenishmentRule == null))
                {
                    this._RetailReplenishmentRule = new Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle(this.Context, this.GetPath("RetailReplenishmentRule"));
                }
                return this._RetailReplenishmentRule;
            }
        }
    }
}
