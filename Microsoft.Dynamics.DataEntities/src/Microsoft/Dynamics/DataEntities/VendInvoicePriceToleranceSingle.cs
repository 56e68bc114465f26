namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendInvoicePriceToleranceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePriceToleranceSingle")]
    public class VendInvoicePriceToleranceSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendInvoicePriceTolerance>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _VendorV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorPriceToleranceGroupSingle _VendorPriceToleranceGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemPriceToleranceGroupSingle _ItemPriceToleranceGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        /// <summary>
        /// Initialize a new VendInvoicePriceToleranceSingle object.
        /// </summary>
        public VendInvoicePriceToleranceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VendInvoicePriceToleranceSingle object.
        /// </summary>
        public VendInvoicePriceToleranceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VendInvoicePriceToleranceSingle object.
        /// </summary>
        public VendInvoicePriceToleranceSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendInvoicePriceTolerance> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for VendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2Single VendorV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorV2 == null))
                {
                    this._VendorV2 = new VendorV2Single(this.Context, this.GetPath("VendorV2"));
                }
                return this._VendorV2;
            }
        }
        /// <summary>
        /// There are no comments for VendorPriceToleranceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPriceToleranceGroup")]
        public virtual VendorPriceToleranceGroupSingle VendorPriceToleranceGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPriceToleranceGroup == null))
                {
                    this._VendorPriceToleranceGroup = new VendorPriceToleranceGroupSingle(this.Context, this.GetPath("VendorPriceToleranceGroup"));
                }
                return this._VendorPriceToleranceGroup;
            }
        }
        /// <summary>
        /// There are no comments for ItemPriceToleranceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemPriceToleranceGroup")]
        public virtual ItemPriceToleranceGroupSingle ItemPriceToleranceGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemPriceToleranceGroup == null))
                {
                    this._ItemPriceToleranceGroup = new ItemPriceToleranceGroupSingle(this.Context, this.GetPath("ItemPriceToleranceGroup"));
                }
                return this._ItemPriceToleranceGroup;
            }
        }
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
    }
}
