namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the key-less entry EntitySet Single
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodeV3Single")]
    public partial class ProductBarcodeV3Single : Microsoft.OData.Client.DataServiceQuerySingle<ProductBarcodeV3> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BarcodeSetupSingle _BarcodeSetup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersionSingle _ProductVersion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorSingle _ProductColor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleSingle _ProductStyle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeSingle _ProductSize;
        
        /// <summary>
        /// Initialize a new ProductBarcodeV3Single object.
        /// </summary>
        public ProductBarcodeV3Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ProductBarcodeV3Single object.
        /// </summary>
        public ProductBarcodeV3Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ProductBarcodeV3Single object.
        /// </summary>
        public ProductBarcodeV3Single(Microsoft.OData.Client.DataServiceQuerySingle<ProductBarcodeV3> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetup")]
        public virtual BarcodeSetupSingle BarcodeSetup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BarcodeSetup == null)) {
                    this._BarcodeSetup = new BarcodeSetupSingle(this.Context, this.GetPath("BarcodeSetup"));
                }
                return this._BarcodeSetup;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersionSingle ProductVersion {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductVersion == null)) {
                    this._ProductVersion = new ProductVersionSingle(this.Context, this.GetPath("ProductVersion"));
                }
                return this._ProductVersion;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColorSingle ProductColor {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null)) {
                    this._ProductColor = new ProductColorSingle(this.Context, this.GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyleSingle ProductStyle {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null)) {
                    this._ProductStyle = new ProductStyleSingle(this.Context, this.GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual ReleasedProductV2Single ReleasedProductV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null)) {
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSizeSingle ProductSize {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null)) {
                    this._ProductSize = new ProductSizeSingle(this.Context, this.GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
    }
}
