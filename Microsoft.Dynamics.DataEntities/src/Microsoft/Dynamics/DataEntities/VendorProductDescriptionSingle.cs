namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorProductDescriptionSingle")]
    public class VendorProductDescriptionSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorProductDescription>
    {
        /// <summary>
        /// Initialize a new VendorProductDescriptionSingle object.
        /// </summary>
        public VendorProductDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VendorProductDescriptionSingle object.
        /// </summary>
        public VendorProductDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VendorProductDescriptionSingle object.
        /// </summary>
        public VendorProductDescriptionSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorProductDescription> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        public virtual VendorV2Single Vendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Vendor == null))
                {
                    this._Vendor = new VendorV2Single(this.Context, this.GetPath("Vendor"));
                }
                return this._Vendor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _Vendor;
        
        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual ReleasedProductV2Single ReleasedProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null))
                {
                    this._ReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProduct;
        #endregion
    }
}
