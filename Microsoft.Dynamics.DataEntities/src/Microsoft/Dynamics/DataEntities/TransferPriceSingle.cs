#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransferPriceType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransferPriceSingle")]
    public class TransferPriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransferPrice>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectResourceSingle _Resources;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currencies;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ResourceCategorySingle _ResourceRoles;

        /// <summary>
        /// Initialize a new TransferPriceSingle object.
        /// </summary>
        public TransferPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new TransferPriceSingle object.
        /// </summary>
        public TransferPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new TransferPriceSingle object.
        /// </summary>
        public TransferPriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransferPrice> query)
            : base(query) {}
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
        public virtual ProjectResourceSingle Resources
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Resources == null))
                {
                    this._Resources = new ProjectResourceSingle(this.Context, this.GetPath("Resources"));
                }
                return this._Resources;
            }
        }

        /// <summary>
        /// There are no comments for Currencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currencies")]
        public virtual CurrencySingle Currencies
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currencies == null))
                {
                    this._Currencies = new CurrencySingle(this.Context, this.GetPath("Currencies"));
                }
                return this._Currencies;
            }
        }

        /// <summary>
        /// There are no comments for ResourceRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceRoles")]
        public virtual ResourceCategorySingle ResourceRoles
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceRoles == null))
                {
                    this._ResourceRoles = new ResourceCategorySingle(this.Context, this.GetPath("ResourceRoles"));
                }
                return this._ResourceRoles;
            }
        }
    }
}
