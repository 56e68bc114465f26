namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductBarcodeV3 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// ItemNumber
    /// ProductConfigurationId
    /// ProductColorId
    /// ProductSizeId
    /// ProductStyleId
    /// ProductVersionId
    /// ProductQuantityUnitSymbol
    /// BarcodeSetupId
    /// Barcode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "ProductConfigurationId",
            "ProductColorId",
            "ProductSizeId",
            "ProductStyleId",
            "ProductVersionId",
            "ProductQuantityUnitSymbol",
            "BarcodeSetupId",
            "Barcode"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductBarcodesV3")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodeV3")]
    public partial class ProductBarcodeV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductQuantityUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarcodeSetupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Barcode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultScannedBarcode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultDisplayedBarcode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultPrintedBarcode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BarcodeSetup _BarcodeSetup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersion _ProductVersion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColor _ProductColor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyle _ProductStyle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;
        
        /// <summary>
        /// Create a new ProductBarcodeV3 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="productVersionId">Initial value of ProductVersionId.</param>
        /// <param name="productQuantityUnitSymbol">Initial value of ProductQuantityUnitSymbol.</param>
        /// <param name="barcodeSetupId">Initial value of BarcodeSetupId.</param>
        /// <param name="barcode">Initial value of Barcode.</param>
        /// <param name="productQuantity">Initial value of ProductQuantity.</param>
        /// <param name="releasedProductV2">Initial value of ReleasedProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductBarcodeV3 CreateProductBarcodeV3(string dataAreaId, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId, string productQuantityUnitSymbol, string barcodeSetupId, string barcode, decimal productQuantity, ReleasedProductV2 releasedProductV2) {
            ProductBarcodeV3 productBarcodeV3 = new ProductBarcodeV3();
            productBarcodeV3.DataAreaId = dataAreaId;
            productBarcodeV3.ItemNumber = itemNumber;
            productBarcodeV3.ProductConfigurationId = productConfigurationId;
            productBarcodeV3.ProductColorId = productColorId;
            productBarcodeV3.ProductSizeId = productSizeId;
            productBarcodeV3.ProductStyleId = productStyleId;
            productBarcodeV3.ProductVersionId = productVersionId;
            productBarcodeV3.ProductQuantityUnitSymbol = productQuantityUnitSymbol;
            productBarcodeV3.BarcodeSetupId = barcodeSetupId;
            productBarcodeV3.Barcode = barcode;
            productBarcodeV3.ProductQuantity = productQuantity;
            if ((releasedProductV2 == null)) {
                throw new System.ArgumentNullException("releasedProductV2");
            }
            productBarcodeV3.ReleasedProductV2 = releasedProductV2;
            return productBarcodeV3;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductVersionId is required.")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductQuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductQuantityUnitSymbol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductQuantityUnitSymbol is required.")]
        public virtual string ProductQuantityUnitSymbol {
            get {
                return this._ProductQuantityUnitSymbol;
            }
            set {
                this._ProductQuantityUnitSymbol = value;
                this.OnPropertyChanged("ProductQuantityUnitSymbol");
            }
        }
        
        /// <summary>
        /// There are no comments for BarcodeSetupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BarcodeSetupId is required.")]
        public virtual string BarcodeSetupId {
            get {
                return this._BarcodeSetupId;
            }
            set {
                this._BarcodeSetupId = value;
                this.OnPropertyChanged("BarcodeSetupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Barcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Barcode is required.")]
        public virtual string Barcode {
            get {
                return this._Barcode;
            }
            set {
                this._Barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription {
            get {
                return this._ProductDescription;
            }
            set {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for IsDefaultScannedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultScannedBarcode")]
        public virtual System.Nullable<NoYes> IsDefaultScannedBarcode {
            get {
                return this._IsDefaultScannedBarcode;
            }
            set {
                this._IsDefaultScannedBarcode = value;
                this.OnPropertyChanged("IsDefaultScannedBarcode");
            }
        }
        
        /// <summary>
        /// There are no comments for IsDefaultDisplayedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultDisplayedBarcode")]
        public virtual System.Nullable<NoYes> IsDefaultDisplayedBarcode {
            get {
                return this._IsDefaultDisplayedBarcode;
            }
            set {
                this._IsDefaultDisplayedBarcode = value;
                this.OnPropertyChanged("IsDefaultDisplayedBarcode");
            }
        }
        
        /// <summary>
        /// There are no comments for IsDefaultPrintedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultPrintedBarcode")]
        public virtual System.Nullable<NoYes> IsDefaultPrintedBarcode {
            get {
                return this._IsDefaultPrintedBarcode;
            }
            set {
                this._IsDefaultPrintedBarcode = value;
                this.OnPropertyChanged("IsDefaultPrintedBarcode");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductQuantity is required.")]
        public virtual decimal ProductQuantity {
            get {
                return this._ProductQuantity;
            }
            set {
                this._ProductQuantity = value;
                this.OnPropertyChanged("ProductQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for BarcodeSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetup")]
        public virtual BarcodeSetup BarcodeSetup {
            get {
                return this._BarcodeSetup;
            }
            set {
                this._BarcodeSetup = value;
                this.OnPropertyChanged("BarcodeSetup");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersion ProductVersion {
            get {
                return this._ProductVersion;
            }
            set {
                this._ProductVersion = value;
                this.OnPropertyChanged("ProductVersion");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColor ProductColor {
            get {
                return this._ProductColor;
            }
            set {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyle ProductStyle {
            get {
                return this._ProductStyle;
            }
            set {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedProductV2 is required.")]
        public virtual ReleasedProductV2 ReleasedProductV2 {
            get {
                return this._ReleasedProductV2;
            }
            set {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSize ProductSize {
            get {
                return this._ProductSize;
            }
            set {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
