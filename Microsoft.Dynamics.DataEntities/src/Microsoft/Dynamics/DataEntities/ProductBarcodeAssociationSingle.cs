namespace Microsoft.Dynamics.DataEntities
{
    #region Named Function Single-entry Types
    [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodeAssociationSingle")]
    public class ProductBarcodeAssociationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductBarcodeAssociation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BarcodeSetupSingle _BarcodeSetup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductVersionSingle _ProductVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductColorSingle _ProductColor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductStyleSingle _ProductStyle;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2Single _ReleasedProductV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductSizeSingle _ProductSize;
        /// <summary>
        /// Initialize a new ProductBarcodeAssociationSingle object.
        /// </summary>
        public ProductBarcodeAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProductBarcodeAssociationSingle object.
        /// </summary>
        public ProductBarcodeAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProductBarcodeAssociationSingle object.
        /// </summary>
        public ProductBarcodeAssociationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductBarcodeAssociation> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetup")]
        public virtual Microsoft.Dynamics.DataEntities.BarcodeSetupSingle BarcodeSetup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BarcodeSetup == null))
                {
                    this._BarcodeSetup = new Microsoft.Dynamics.DataEntities.BarcodeSetupSingle(this.Context, this.GetPath("BarcodeSetup"));
                }
                return this._BarcodeSetup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual Microsoft.Dynamics.DataEntities.ProductVersionSingle ProductVersion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductVersion == null))
                {
                    this._ProductVersion = new Microsoft.Dynamics.DataEntities.ProductVersionSingle(this.Context, this.GetPath("ProductVersion"));
                }
                return this._ProductVersion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColorSingle ProductColor
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new Microsoft.Dynamics.DataEntities.ProductColorSingle(this.Context, this.GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyleSingle ProductStyle
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new Microsoft.Dynamics.DataEntities.ProductStyleSingle(this.Context, this.GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSizeSingle ProductSize
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new Microsoft.Dynamics.DataEntities.ProductSizeSingle(this.Context, this.GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
    }
    #endregion
}
