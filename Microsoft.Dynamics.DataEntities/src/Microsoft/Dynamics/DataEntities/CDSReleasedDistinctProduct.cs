namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for CDSReleasedDistinctProductSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId (Edm.String), ProductNumber (Edm.String)
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSReleasedDistinctProductSingle")]
    public class CDSReleasedDistinctProductSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSReleasedDistinctProduct> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSInventoryOnHandRequestSingle _CDSInventoryOnHandRequests;
        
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
        /// Initialize a new CDSReleasedDistinctProductSingle object.
        /// </summary>
        public CDSReleasedDistinctProductSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CDSReleasedDistinctProductSingle object.
        /// </summary>
        public CDSReleasedDistinctProductSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CDSReleasedDistinctProductSingle object.
        /// </summary>
        public CDSReleasedDistinctProductSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSReleasedDistinctProduct> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandRequests")]
        public virtual CDSInventoryOnHandRequestSingle CDSInventoryOnHandRequests {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSInventoryOnHandRequests == null)) {
                    this._CDSInventoryOnHandRequests = new CDSInventoryOnHandRequestSingle(this.Context, this.GetPath("CDSInventoryOnHandRequests"));
                }
                return this._CDSInventoryOnHandRequests;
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
    /// <summary>
    /// There are no comments for CDSReleasedDistinctProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId (Edm.String), ProductNumber (Edm.String)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProductNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("CDSReleasedDistinctProducts")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSReleasedDistinctProduct")]
    public class CDSReleasedDistinctProduct : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LowerWarrantablePriceRangeLimit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesUnitDecimalPrecision;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantyDurationTimeUnit> _WarrantyDurationTimeUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryUnitDecimalPrecision;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResProductServiceType> _ServiceType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsStockedProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResFieldServiceProductType> _FieldServiceProductType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResProductType> _ProductType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WarrantyDurationTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCatchWeightProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UpperWarrantablePriceRangeLimit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantablePriceRangeBaseType> _WarrantablePriceRangeBaseType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitCost;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSInventoryOnHandRequest _CDSInventoryOnHandRequests;
        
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
        /// Create a new CDSReleasedDistinctProduct object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="productNumber">Initial value of ProductNumber.</param>
        /// <param name="lowerWarrantablePriceRangeLimit">Initial value of LowerWarrantablePriceRangeLimit.</param>
        /// <param name="salesUnitDecimalPrecision">Initial value of SalesUnitDecimalPrecision.</param>
        /// <param name="inventoryUnitDecimalPrecision">Initial value of InventoryUnitDecimalPrecision.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="warrantyDurationTime">Initial value of WarrantyDurationTime.</param>
        /// <param name="upperWarrantablePriceRangeLimit">Initial value of UpperWarrantablePriceRangeLimit.</param>
        /// <param name="unitCost">Initial value of UnitCost.</param>
        /// <param name="releasedProductV2">Initial value of ReleasedProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSReleasedDistinctProduct CreateCDSReleasedDistinctProduct(string dataAreaId, string productNumber, decimal lowerWarrantablePriceRangeLimit, int salesUnitDecimalPrecision, int inventoryUnitDecimalPrecision, decimal salesPrice, int warrantyDurationTime, decimal upperWarrantablePriceRangeLimit, decimal unitCost, ReleasedProductV2 releasedProductV2) {
            CDSReleasedDistinctProduct cDSReleasedDistinctProduct = new CDSReleasedDistinctProduct();
            cDSReleasedDistinctProduct.DataAreaId = dataAreaId;
            cDSReleasedDistinctProduct.ProductNumber = productNumber;
            cDSReleasedDistinctProduct.LowerWarrantablePriceRangeLimit = lowerWarrantablePriceRangeLimit;
            cDSReleasedDistinctProduct.SalesUnitDecimalPrecision = salesUnitDecimalPrecision;
            cDSReleasedDistinctProduct.InventoryUnitDecimalPrecision = inventoryUnitDecimalPrecision;
            cDSReleasedDistinctProduct.SalesPrice = salesPrice;
            cDSReleasedDistinctProduct.WarrantyDurationTime = warrantyDurationTime;
            cDSReleasedDistinctProduct.UpperWarrantablePriceRangeLimit = upperWarrantablePriceRangeLimit;
            cDSReleasedDistinctProduct.UnitCost = unitCost;
            if ((releasedProductV2 == null)) {
                throw new System.ArgumentNullException("releasedProductV2");
            }
            cDSReleasedDistinctProduct.ReleasedProductV2 = releasedProductV2;
            return cDSReleasedDistinctProduct;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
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
        /// There are no comments for Property LowerWarrantablePriceRangeLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowerWarrantablePriceRangeLimit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LowerWarrantablePriceRangeLimit is required.")]
        public virtual decimal LowerWarrantablePriceRangeLimit {
            get {
                return this._LowerWarrantablePriceRangeLimit;
            }
            set {
                this._LowerWarrantablePriceRangeLimit = value;
                this.OnPropertyChanged("LowerWarrantablePriceRangeLimit");
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        public virtual string InventoryUnitSymbol {
            get {
                return this._InventoryUnitSymbol;
            }
            set {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesUnitDecimalPrecision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitDecimalPrecision")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesUnitDecimalPrecision is required.")]
        public virtual int SalesUnitDecimalPrecision {
            get {
                return this._SalesUnitDecimalPrecision;
            }
            set {
                this._SalesUnitDecimalPrecision = value;
                this.OnPropertyChanged("SalesUnitDecimalPrecision");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductDescription in the schema.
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
        /// There are no comments for Property WarrantyDurationTimeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDurationTimeUnit")]
        public virtual System.Nullable<WarrantyDurationTimeUnit> WarrantyDurationTimeUnit {
            get {
                return this._WarrantyDurationTimeUnit;
            }
            set {
                this._WarrantyDurationTimeUnit = value;
                this.OnPropertyChanged("WarrantyDurationTimeUnit");
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryUnitDecimalPrecision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitDecimalPrecision")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryUnitDecimalPrecision is required.")]
        public virtual int InventoryUnitDecimalPrecision {
            get {
                return this._InventoryUnitDecimalPrecision;
            }
            set {
                this._InventoryUnitDecimalPrecision = value;
                this.OnPropertyChanged("InventoryUnitDecimalPrecision");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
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
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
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
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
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
        /// There are no comments for Property ServiceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceType")]
        public virtual System.Nullable<EcoResProductServiceType> ServiceType {
            get {
                return this._ServiceType;
            }
            set {
                this._ServiceType = value;
                this.OnPropertyChanged("ServiceType");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName {
            get {
                return this._ProductName;
            }
            set {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// There are no comments for Property IsStockedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsStockedProduct")]
        public virtual System.Nullable<NoYes> IsStockedProduct {
            get {
                return this._IsStockedProduct;
            }
            set {
                this._IsStockedProduct = value;
                this.OnPropertyChanged("IsStockedProduct");
            }
        }
        /// <summary>
        /// There are no comments for Property FieldServiceProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldServiceProductType")]
        public virtual System.Nullable<EcoResFieldServiceProductType> FieldServiceProductType {
            get {
                return this._FieldServiceProductType;
            }
            set {
                this._FieldServiceProductType = value;
                this.OnPropertyChanged("FieldServiceProductType");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
        public virtual System.Nullable<EcoResProductType> ProductType {
            get {
                return this._ProductType;
            }
            set {
                this._ProductType = value;
                this.OnPropertyChanged("ProductType");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice {
            get {
                return this._SalesPrice;
            }
            set {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        /// <summary>
        /// There are no comments for Property WarrantyDurationTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDurationTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarrantyDurationTime is required.")]
        public virtual int WarrantyDurationTime {
            get {
                return this._WarrantyDurationTime;
            }
            set {
                this._WarrantyDurationTime = value;
                this.OnPropertyChanged("WarrantyDurationTime");
            }
        }
        /// <summary>
        /// There are no comments for Property IsCatchWeightProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCatchWeightProduct")]
        public virtual System.Nullable<NoYes> IsCatchWeightProduct {
            get {
                return this._IsCatchWeightProduct;
            }
            set {
                this._IsCatchWeightProduct = value;
                this.OnPropertyChanged("IsCatchWeightProduct");
            }
        }
        /// <summary>
        /// There are no comments for Property UpperWarrantablePriceRangeLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpperWarrantablePriceRangeLimit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UpperWarrantablePriceRangeLimit is required.")]
        public virtual decimal UpperWarrantablePriceRangeLimit {
            get {
                return this._UpperWarrantablePriceRangeLimit;
            }
            set {
                this._UpperWarrantablePriceRangeLimit = value;
                this.OnPropertyChanged("UpperWarrantablePriceRangeLimit");
            }
        }
        /// <summary>
        /// There are no comments for Property WarrantablePriceRangeBaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantablePriceRangeBaseType")]
        public virtual System.Nullable<WarrantablePriceRangeBaseType> WarrantablePriceRangeBaseType {
            get {
                return this._WarrantablePriceRangeBaseType;
            }
            set {
                this._WarrantablePriceRangeBaseType = value;
                this.OnPropertyChanged("WarrantablePriceRangeBaseType");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol {
            get {
                return this._SalesUnitSymbol;
            }
            set {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for Property UnitCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCost")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitCost is required.")]
        public virtual decimal UnitCost {
            get {
                return this._UnitCost;
            }
            set {
                this._UnitCost = value;
                this.OnPropertyChanged("UnitCost");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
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
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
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
        /// There are no comments for Property CDSInventoryOnHandRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandRequests")]
        public virtual CDSInventoryOnHandRequest CDSInventoryOnHandRequests {
            get {
                return this._CDSInventoryOnHandRequests;
            }
            set {
                this._CDSInventoryOnHandRequests = value;
                this.OnPropertyChanged("CDSInventoryOnHandRequests");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductVersion in the schema.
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
        /// There are no comments for Property ProductColor in the schema.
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
        /// There are no comments for Property ProductStyle in the schema.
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
        /// There are no comments for Property ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReleasedProductV2 is required.")]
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
        /// There are no comments for Property ProductSize in the schema.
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
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
