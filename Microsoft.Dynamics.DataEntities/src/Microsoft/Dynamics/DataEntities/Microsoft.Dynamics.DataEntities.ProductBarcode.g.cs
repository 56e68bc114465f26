namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductBarcode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// ProductConfigurationId
    /// ProductColorId
    /// ProductSizeId
    /// ProductStyleId
    /// ProductQuantityUnitSymbol
    /// BarcodeSetupId
    /// Barcode
    ///</KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ItemNumber", "ProductConfigurationId", "ProductColorId", "ProductSizeId", "ProductStyleId", "ProductQuantityUnitSymbol", "BarcodeSetupId", "Barcode")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductBarcodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcode")]
    public class ProductBarcode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    	/// <summary>
    	/// Create a new ProductBarcode object.
    	/// </summary>
    	/// <param name="dataAreaId">Initial value of dataAreaId.</param>
    	/// <param name="itemNumber">Initial value of ItemNumber.</param>
    	/// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
    	/// <param name="productColorId">Initial value of ProductColorId.</param>
    	/// <param name="productSizeId">Initial value of ProductSizeId.</param>
    	/// <param name="productStyleId">Initial value of ProductStyleId.</param>
    	/// <param name="productQuantityUnitSymbol">Initial value of ProductQuantityUnitSymbol.</param>
    	/// <param name="barcodeSetupId">Initial value of BarcodeSetupId.</param>
    	/// <param name="barcode">Initial value of Barcode.</param>
    	/// <param name="productQuantity">Initial value of ProductQuantity.</param>
    	/// <param name="releasedProductV2">Initial value of ReleasedProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductBarcode CreateProductBarcode(string dataAreaId, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productQuantityUnitSymbol, string barcodeSetupId, string barcode, decimal productQuantity, ReleasedProductV2 releasedProductV2)
        {
            ProductBarcode productBarcode = new ProductBarcode()
            {
                DataAreaId = dataAreaId,
                ItemNumber = itemNumber,
                ProductConfigurationId = productConfigurationId,
                ProductColorId = productColorId,
                ProductSizeId = productSizeId,
                ProductStyleId = productStyleId,
                ProductQuantityUnitSymbol = productQuantityUnitSymbol,
                BarcodeSetupId = barcodeSetupId,
                Barcode = barcode,
                ProductQuantity = productQuantity,
            };
            if (releasedProductV2 == null)
            {
                throw new System.ArgumentNullException("releasedProductV2");
            }
            productBarcode.ReleasedProductV2 = releasedProductV2;
            return productBarcode;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        /// <summary>
        /// There are no comments for Property ProductQuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductQuantityUnitSymbol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductQuantityUnitSymbol is required.")]
        public virtual string ProductQuantityUnitSymbol
        {
            get
            {
                return this._ProductQuantityUnitSymbol;
            }
            set
            {
                this._ProductQuantityUnitSymbol = value;
                this.OnPropertyChanged("ProductQuantityUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductQuantityUnitSymbol;

        /// <summary>
        /// There are no comments for Property BarcodeSetupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BarcodeSetupId is required.")]
        public virtual string BarcodeSetupId
        {
            get
            {
                return this._BarcodeSetupId;
            }
            set
            {
                this._BarcodeSetupId = value;
                this.OnPropertyChanged("BarcodeSetupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarcodeSetupId;

        /// <summary>
        /// There are no comments for Property Barcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Barcode is required.")]
        public virtual string Barcode
        {
            get
            {
                return this._Barcode;
            }
            set
            {
                this._Barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Barcode;

        /// <summary>
        /// There are no comments for Property ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;

        /// <summary>
        /// There are no comments for Property IsDefaultScannedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultScannedBarcode")]
        public virtual System.Nullable<NoYes> IsDefaultScannedBarcode
        {
            get
            {
                return this._IsDefaultScannedBarcode;
            }
            set
            {
                this._IsDefaultScannedBarcode = value;
                this.OnPropertyChanged("IsDefaultScannedBarcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultScannedBarcode;

        /// <summary>
        /// There are no comments for Property IsDefaultDisplayedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultDisplayedBarcode")]
        public virtual System.Nullable<NoYes> IsDefaultDisplayedBarcode
        {
            get
            {
                return this._IsDefaultDisplayedBarcode;
            }
            set
            {
                this._IsDefaultDisplayedBarcode = value;
                this.OnPropertyChanged("IsDefaultDisplayedBarcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultDisplayedBarcode;

        /// <summary>
        /// There are no comments for Property IsDefaultPrintedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultPrintedBarcode")]
        public virtual System.Nullable<NoYes> IsDefaultPrintedBarcode
        {
            get
            {
                return this._IsDefaultPrintedBarcode;
            }
            set
            {
                this._IsDefaultPrintedBarcode = value;
                this.OnPropertyChanged("IsDefaultPrintedBarcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultPrintedBarcode;

        /// <summary>
        /// There are no comments for Property ProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductQuantity is required.")]
        public virtual decimal ProductQuantity
        {
            get
            {
                return this._ProductQuantity;
            }
            set
            {
                this._ProductQuantity = value;
                this.OnPropertyChanged("ProductQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductQuantity = ((decimal)(0));

        /// <summary>
        /// There are no comments for Property configId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("configId")]
        public virtual string ConfigId
        {
            get
            {
                return this._ConfigId;
            }
            set
            {
                this._ConfigId = value;
                this.OnPropertyChanged("configId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigId;

        /// <summary>
        /// There are no comments for Property InventStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventStatusId")]
        public virtual string InventStatusId
        {
            get
            {
                return this._InventStatusId;
            }
            set
            {
                this._InventStatusId = value;
                this.OnPropertyChanged("InventStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventStatusId;

        /// <summary>
        /// There are no comments for Property InventSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventSizeId")]
        public virtual string InventSizeId
        {
            get
            {
                return this._InventSizeId;
            }
            set
            {
                this._InventSizeId = value;
                this.OnPropertyChanged("InventSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventSizeId;

        /// <summary>
        /// There are no comments for Property wMSPalletId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("wMSPalletId")]
        public virtual string WMSPalletId
        {
            get
            {
                return this._WMSPalletId;
            }
            set
            {
                this._WMSPalletId = value;
                this.OnPropertyChanged("wMSPalletId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WMSPalletId;

        /// <summary>
        /// There are no comments for Property InventStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventStyleId")]
        public virtual string InventStyleId
        {
            get
            {
                return this._InventStyleId;
            }
            set
            {
                this._InventStyleId = value;
                this.OnPropertyChanged("InventStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventStyleId;

        /// <summary>
        /// There are no comments for Property Prism_InventTransId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prism_InventTransId")]
        public virtual string Prism_InventTransId
        {
            get
            {
                return this._Prism_InventTransId;
            }
            set
            {
                this._Prism_InventTransId = value;
                this.OnPropertyChanged("Prism_InventTransId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Prism_InventTransId;

        /// <summary>
        /// There are no comments for Property LicensePlateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateId")]
        public virtual string LicensePlateId
        {
            get
            {
                return this._LicensePlateId;
            }
            set
            {
                this._LicensePlateId = value;
                this.OnPropertyChanged("LicensePlateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateId;

        /// <summary>
        /// There are no comments for Property InventSerialId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("inventSerialId")]
        public virtual string InventSerialId
        {
            get
            {
                return this._InventSerialId;
            }
            set
            {
                this._InventSerialId = value;
                this.OnPropertyChanged("inventSerialId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventSerialId;

        /// <summary>
        /// There are no comments for Property InventSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventSiteId")]
        public virtual string InventSiteId
        {
            get
            {
                return this._InventSiteId;
            }
            set
            {
                this._InventSiteId = value;
                this.OnPropertyChanged("InventSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventSiteId;

        /// <summary>
        /// There are no comments for Property wMSLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("wMSLocationId")]
        public virtual string WMSLocationId
        {
            get
            {
                return this._WMSLocationId;
            }
            set
            {
                this._WMSLocationId = value;
                this.OnPropertyChanged("wMSLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WMSLocationId;

        /// <summary>
        /// There are no comments for Property InventLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventLocationId")]
        public virtual string InventLocationId
        {
            get
            {
                return this._InventLocationId;
            }
            set
            {
                this._InventLocationId = value;
                this.OnPropertyChanged("InventLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventLocationId;

        /// <summary>
        /// There are no comments for Property inventBatchId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("inventBatchId")]
        public virtual string InventBatchId
        {
            get
            {
                return this._InventBatchId;
            }
            set
            {
                this._InventBatchId = value;
                this.OnPropertyChanged("inventBatchId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventBatchId;

        /// <summary>
        /// There are no comments for Property InventColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventColorId")]
        public virtual string InventColorId
        {
            get
            {
                return this._InventColorId;
            }
            set
            {
                this._InventColorId = value;
                this.OnPropertyChanged("InventColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventColorId;
        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColor ProductColor
        {
            get
            {
                return this._ProductColor;
            }
            set
            {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColor _ProductColor;

        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyle ProductStyle
        {
            get
            {
                return this._ProductStyle;
            }
            set
            {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyle _ProductStyle;

        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedProductV2 is required.")]
        public virtual ReleasedProductV2 ReleasedProductV2
        {
            get
            {
                return this._ReleasedProductV2;
            }
            set
            {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;

        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSize ProductSize
        {
            get
            {
                return this._ProductSize;
            }
            set
            {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;
        #endregion

        #region ChangeTracking
        
        #pragma warning disable 0067
        
        /// <summary>
        /// Raised when a property is changed on this entity. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        #pragma warning restore 0067
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
