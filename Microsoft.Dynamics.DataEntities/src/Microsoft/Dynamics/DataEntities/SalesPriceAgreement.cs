namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesPriceAgreement in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RecordId"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesPriceAgreements")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceAgreement")]
    public class SalesPriceAgreement : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RecordId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PriceApplicableFromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillSearchContinue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPriceQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitySymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeBasedPricingId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceCurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedPriceCharges;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillDeliveryDateControlDisregardLeadTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PriceApplicableToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesLeadTimeDays;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceCustomerGroupCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsGenericCurrencySearchEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductconfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        /// <summary>
        /// Create a new SalesPriceAgreement object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="priceApplicableFromDate">Initial value of PriceApplicableFromDate.</param>
        /// <param name="salesPriceQuantity">Initial value of SalesPriceQuantity.</param>
        /// <param name="toQuantity">Initial value of ToQuantity.</param>
        /// <param name="fixedPriceCharges">Initial value of FixedPriceCharges.</param>
        /// <param name="priceApplicableToDate">Initial value of PriceApplicableToDate.</param>
        /// <param name="salesLeadTimeDays">Initial value of SalesLeadTimeDays.</param>
        /// <param name="fromQuantity">Initial value of FromQuantity.</param>
        /// <param name="price">Initial value of Price.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesPriceAgreement CreateSalesPriceAgreement(string dataAreaId, long recordId, System.DateTimeOffset priceApplicableFromDate, decimal salesPriceQuantity, decimal toQuantity, decimal fixedPriceCharges, System.DateTimeOffset priceApplicableToDate, int salesLeadTimeDays, decimal fromQuantity, decimal price) {
            return new SalesPriceAgreement() {
                DataAreaId = dataAreaId,
                RecordId = recordId,
                PriceApplicableFromDate = priceApplicableFromDate,
                SalesPriceQuantity = salesPriceQuantity,
                ToQuantity = toQuantity,
                FixedPriceCharges = fixedPriceCharges,
                PriceApplicableToDate = priceApplicableToDate,
                SalesLeadTimeDays = salesLeadTimeDays,
                FromQuantity = fromQuantity,
                Price = price
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        [Required(ErrorMessage="RecordId is required.")]
        public virtual long RecordId {
            get {
                return this._RecordId;
            }
            set {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceApplicableFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceApplicableFromDate")]
        [Required(ErrorMessage="PriceApplicableFromDate is required.")]
        public virtual System.DateTimeOffset PriceApplicableFromDate {
            get {
                return this._PriceApplicableFromDate;
            }
            set {
                this._PriceApplicableFromDate = value;
                this.OnPropertyChanged("PriceApplicableFromDate");
            }
        }
        /// <summary>
        /// There are no comments for Property WillSearchContinue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillSearchContinue")]
        public virtual Nullable<NoYes> WillSearchContinue {
            get {
                return this._WillSearchContinue;
            }
            set {
                this._WillSearchContinue = value;
                this.OnPropertyChanged("WillSearchContinue");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceQuantity")]
        [Required(ErrorMessage="SalesPriceQuantity is required.")]
        public virtual decimal SalesPriceQuantity {
            get {
                return this._SalesPriceQuantity;
            }
            set {
                this._SalesPriceQuantity = value;
                this.OnPropertyChanged("SalesPriceQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantityUnitySymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitySymbol")]
        public virtual string QuantityUnitySymbol {
            get {
                return this._QuantityUnitySymbol;
            }
            set {
                this._QuantityUnitySymbol = value;
                this.OnPropertyChanged("QuantityUnitySymbol");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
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
        /// There are no comments for Property AttributeBasedPricingId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeBasedPricingId")]
        public virtual string AttributeBasedPricingId {
            get {
                return this._AttributeBasedPricingId;
            }
            set {
                this._AttributeBasedPricingId = value;
                this.OnPropertyChanged("AttributeBasedPricingId");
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
        /// There are no comments for Property PriceCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCurrencyCode")]
        public virtual string PriceCurrencyCode {
            get {
                return this._PriceCurrencyCode;
            }
            set {
                this._PriceCurrencyCode = value;
                this.OnPropertyChanged("PriceCurrencyCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ToQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToQuantity")]
        [Required(ErrorMessage="ToQuantity is required.")]
        public virtual decimal ToQuantity {
            get {
                return this._ToQuantity;
            }
            set {
                this._ToQuantity = value;
                this.OnPropertyChanged("ToQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedPriceCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [Required(ErrorMessage="FixedPriceCharges is required.")]
        public virtual decimal FixedPriceCharges {
            get {
                return this._FixedPriceCharges;
            }
            set {
                this._FixedPriceCharges = value;
                this.OnPropertyChanged("FixedPriceCharges");
            }
        }
        /// <summary>
        /// There are no comments for Property WillDeliveryDateControlDisregardLeadTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillDeliveryDateControlDisregardLeadTime")]
        public virtual Nullable<NoYes> WillDeliveryDateControlDisregardLeadTime {
            get {
                return this._WillDeliveryDateControlDisregardLeadTime;
            }
            set {
                this._WillDeliveryDateControlDisregardLeadTime = value;
                this.OnPropertyChanged("WillDeliveryDateControlDisregardLeadTime");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceApplicableToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceApplicableToDate")]
        [Required(ErrorMessage="PriceApplicableToDate is required.")]
        public virtual System.DateTimeOffset PriceApplicableToDate {
            get {
                return this._PriceApplicableToDate;
            }
            set {
                this._PriceApplicableToDate = value;
                this.OnPropertyChanged("PriceApplicableToDate");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceWarehouseId")]
        public virtual string PriceWarehouseId {
            get {
                return this._PriceWarehouseId;
            }
            set {
                this._PriceWarehouseId = value;
                this.OnPropertyChanged("PriceWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesLeadTimeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesLeadTimeDays")]
        [Required(ErrorMessage="SalesLeadTimeDays is required.")]
        public virtual int SalesLeadTimeDays {
            get {
                return this._SalesLeadTimeDays;
            }
            set {
                this._SalesLeadTimeDays = value;
                this.OnPropertyChanged("SalesLeadTimeDays");
            }
        }
        /// <summary>
        /// There are no comments for Property FromQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [Required(ErrorMessage="FromQuantity is required.")]
        public virtual decimal FromQuantity {
            get {
                return this._FromQuantity;
            }
            set {
                this._FromQuantity = value;
                this.OnPropertyChanged("FromQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        public virtual string CustomerAccountNumber {
            get {
                return this._CustomerAccountNumber;
            }
            set {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCustomerGroupCode")]
        public virtual string PriceCustomerGroupCode {
            get {
                return this._PriceCustomerGroupCode;
            }
            set {
                this._PriceCustomerGroupCode = value;
                this.OnPropertyChanged("PriceCustomerGroupCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [Required(ErrorMessage="Price is required.")]
        public virtual decimal Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSiteId")]
        public virtual string PriceSiteId {
            get {
                return this._PriceSiteId;
            }
            set {
                this._PriceSiteId = value;
                this.OnPropertyChanged("PriceSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property IsGenericCurrencySearchEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsGenericCurrencySearchEnabled")]
        public virtual Nullable<NoYes> IsGenericCurrencySearchEnabled {
            get {
                return this._IsGenericCurrencySearchEnabled;
            }
            set {
                this._IsGenericCurrencySearchEnabled = value;
                this.OnPropertyChanged("IsGenericCurrencySearchEnabled");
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
        /// There are no comments for Property ProductconfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductconfigurationId")]
        public virtual string ProductconfigurationId {
            get {
                return this._ProductconfigurationId;
            }
            set {
                this._ProductconfigurationId = value;
                this.OnPropertyChanged("ProductconfigurationId");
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
