namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TradeAgreementJournalNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("OpenPurchasePriceJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchasePriceJournalLine")]
    public class OpenPurchasePriceJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Properties
            
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAgreementJournalNumber;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PriceApplicableFromDate;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillSearchContinue;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProcurementLeadTimeDays;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitSymbol;
            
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
        private System.Nullable<NoYes> _WillDeliveryDateControlDisregardLeadTime;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProcurementLeadTimeUsingWorkingDays;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchasePriceQuantity;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PriceApplicableToDate;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceWarehouseId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceSiteId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceVendorGroupCode;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingLog;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedDistinctProductV2 _ReleasedDistinctProductV2;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _VendorV2;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _OperationalSite;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriceVendorGroup _PriceVendorGroup;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;

        #endregion

        #region Factory Method
        /// <summary>
        /// Create a new OpenPurchasePriceJournalLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="tradeAgreementJournalNumber">Initial value of TradeAgreementJournalNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="priceApplicableFromDate">Initial value of PriceApplicableFromDate.</param>
        /// <param name="procurementLeadTimeDays">Initial value of ProcurementLeadTimeDays.</param>
        /// <param name="toQuantity">Initial value of ToQuantity.</param>
        /// <param name="fixedPriceCharges">Initial value of FixedPriceCharges.</param>
        /// <param name="purchasePriceQuantity">Initial value of PurchasePriceQuantity.</param>
        /// <param name="priceApplicableToDate">Initial value of PriceApplicableToDate.</param>
        /// <param name="fromQuantity">Initial value of FromQuantity.</param>
        /// <param name="price">Initial value of Price.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OpenPurchasePriceJournalLine CreateOpenPurchasePriceJournalLine(string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber, System.DateTimeOffset priceApplicableFromDate, int procurementLeadTimeDays, decimal toQuantity, decimal fixedPriceCharges, decimal purchasePriceQuantity, System.DateTimeOffset priceApplicableToDate, decimal fromQuantity, decimal price) {
            OpenPurchasePriceJournalLine openPurchasePriceJournalLine = new OpenPurchasePriceJournalLine();
            openPurchasePriceJournalLine.DataAreaId = dataAreaId;
            openPurchasePriceJournalLine.TradeAgreementJournalNumber = tradeAgreementJournalNumber;
            openPurchasePriceJournalLine.LineNumber = lineNumber;
            openPurchasePriceJournalLine.PriceApplicableFromDate = priceApplicableFromDate;
            openPurchasePriceJournalLine.ProcurementLeadTimeDays = procurementLeadTimeDays;
            openPurchasePriceJournalLine.ToQuantity = toQuantity;
            openPurchasePriceJournalLine.FixedPriceCharges = fixedPriceCharges;
            openPurchasePriceJournalLine.PurchasePriceQuantity = purchasePriceQuantity;
            openPurchasePriceJournalLine.PriceApplicableToDate = priceApplicableToDate;
            openPurchasePriceJournalLine.FromQuantity = fromQuantity;
            openPurchasePriceJournalLine.Price = price;
            return openPurchasePriceJournalLine;
        }
        #endregion
        #region Simple Properties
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
        /// There are no comments for TradeAgreementJournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAgreementJournalNumber is required.")]
        public virtual string TradeAgreementJournalNumber {
            get {
                return this._TradeAgreementJournalNumber;
            }
            set {
                this._TradeAgreementJournalNumber = value;
                this.OnPropertyChanged("TradeAgreementJournalNumber");
            }
        }
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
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
        /// There are no comments for PriceApplicableFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceApplicableFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceApplicableFromDate is required.")]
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
        /// There are no comments for WillSearchContinue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillSearchContinue")]
        public virtual System.Nullable<NoYes> WillSearchContinue {
            get {
                return this._WillSearchContinue;
            }
            set {
                this._WillSearchContinue = value;
                this.OnPropertyChanged("WillSearchContinue");
            }
        }
        /// <summary>
        /// There are no comments for ProcurementLeadTimeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementLeadTimeDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcurementLeadTimeDays is required.")]
        public virtual int ProcurementLeadTimeDays {
            get {
                return this._ProcurementLeadTimeDays;
            }
            set {
                this._ProcurementLeadTimeDays = value;
                this.OnPropertyChanged("ProcurementLeadTimeDays");
            }
        }
        /// <summary>
        /// There are no comments for QuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitSymbol")]
        public virtual string QuantityUnitSymbol {
            get {
                return this._QuantityUnitSymbol;
            }
            set {
                this._QuantityUnitSymbol = value;
                this.OnPropertyChanged("QuantityUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for AttributeBasedPricingId in the schema.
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
        /// There are no comments for ProductSizeId in the schema.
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
        /// There are no comments for ItemNumber in the schema.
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
        /// There are no comments for ProductVersionId in the schema.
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
        /// There are no comments for PriceCurrencyCode in the schema.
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
        /// There are no comments for ToQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToQuantity is required.")]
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
        /// There are no comments for FixedPriceCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedPriceCharges is required.")]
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
        /// There are no comments for WillDeliveryDateControlDisregardLeadTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillDeliveryDateControlDisregardLeadTime")]
        public virtual System.Nullable<NoYes> WillDeliveryDateControlDisregardLeadTime {
            get {
                return this._WillDeliveryDateControlDisregardLeadTime;
            }
            set {
                this._WillDeliveryDateControlDisregardLeadTime = value;
                this.OnPropertyChanged("WillDeliveryDateControlDisregardLeadTime");
            }
        }
        /// <summary>
        /// There are no comments for IsProcurementLeadTimeUsingWorkingDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProcurementLeadTimeUsingWorkingDays")]
        public virtual System.Nullable<NoYes> IsProcurementLeadTimeUsingWorkingDays {
            get {
                return this._IsProcurementLeadTimeUsingWorkingDays;
            }
            set {
                this._IsProcurementLeadTimeUsingWorkingDays = value;
                this.OnPropertyChanged("IsProcurementLeadTimeUsingWorkingDays");
            }
        }
        /// <summary>
        /// There are no comments for PurchasePriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchasePriceQuantity is required.")]
        public virtual decimal PurchasePriceQuantity {
            get {
                return this._PurchasePriceQuantity;
            }
            set {
                this._PurchasePriceQuantity = value;
                this.OnPropertyChanged("PurchasePriceQuantity");
            }
        }
        /// <summary>
        /// There are no comments for PriceApplicableToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceApplicableToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceApplicableToDate is required.")]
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
        /// There are no comments for PriceWarehouseId in the schema.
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
        /// There are no comments for FromQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromQuantity is required.")]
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
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Price is required.")]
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
        /// There are no comments for PriceSiteId in the schema.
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
        /// There are no comments for PriceVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceVendorGroupCode")]
        public virtual string PriceVendorGroupCode {
            get {
                return this._PriceVendorGroupCode;
            }
            set {
                this._PriceVendorGroupCode = value;
                this.OnPropertyChanged("PriceVendorGroupCode");
            }
        }
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber {
            get {
                return this._VendorAccountNumber;
            }
            set {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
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
        /// There are no comments for ProcessingLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingLog")]
        public virtual string ProcessingLog {
            get {
                return this._ProcessingLog;
            }
            set {
                this._ProcessingLog = value;
                this.OnPropertyChanged("ProcessingLog");
            }
        }
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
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
        /// There are no comments for ReleasedDistinctProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedDistinctProductV2")]
        public virtual ReleasedDistinctProductV2 ReleasedDistinctProductV2 {
            get {
                return this._ReleasedDistinctProductV2;
            }
            set {
                this._ReleasedDistinctProductV2 = value;
                this.OnPropertyChanged("ReleasedDistinctProductV2");
            }
        }
        /// <summary>
        /// There are no comments for VendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2 VendorV2 {
            get {
                return this._VendorV2;
            }
            set {
                this._VendorV2 = value;
                this.OnPropertyChanged("VendorV2");
            }
        }
        /// <summary>
        /// There are no comments for OperationalSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        public virtual OperationalSite OperationalSite {
            get {
                return this._OperationalSite;
            }
            set {
                this._OperationalSite = value;
                this.OnPropertyChanged("OperationalSite");
            }
        }
        /// <summary>
        /// There are no comments for PriceVendorGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceVendorGroup")]
        public virtual PriceVendorGroup PriceVendorGroup {
            get {
                return this._PriceVendorGroup;
            }
            set {
                this._PriceVendorGroup = value;
                this.OnPropertyChanged("PriceVendorGroup");
            }
        }
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Warehouse Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        #endregion

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// There are no comments for Property OnPropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class to represent the query root of FiscalLIFOGroup for unbound functions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalLIFOGroupSingle")]
    public class FiscalLIFOGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalLIFOGroup> {
        /// <summary>
        /// Initialize a new FiscalLIFOGroupSingle object.
        /// </summary>
        public FiscalLIFOGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new FiscalLIFOGroupSingle object.
        /// </summary>
        public FiscalLIFOGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new FiscalLIFOGroupSingle object.
        /// </summary>
        public FiscalLIFOGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalLIFOGroup> query) : 
                base(query) {
        }
    }
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "GroupId")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalLIFOGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalLIFOGroup")]
    public class FiscalLIFOGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Properties
            
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventFiscalLIFONormalValueCalc> _NormalValueCalculation;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NormalValue;
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsIndividual;

        #endregion

        #region Factory Method
        /// <summary>
        /// Create a new FiscalLIFOGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="groupId">Initial value of GroupId.</param>
        /// <param name="normalValue">Initial value of NormalValue.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalLIFOGroup CreateFiscalLIFOGroup(string dataAreaId, string groupId, decimal normalValue) {
            FiscalLIFOGroup fiscalLIFOGroup = new FiscalLIFOGroup();
            fiscalLIFOGroup.DataAreaId = dataAreaId;
            fiscalLIFOGroup.GroupId = groupId;
            fiscalLIFOGroup.NormalValue = normalValue;
            return fiscalLIFOGroup;
        }
        #endregion
        #region Simple Properties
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
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        public virtual string GroupId {
            get {
                return this._GroupId;
            }
            set {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for NormalValueCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NormalValueCalculation")]
        public virtual System.Nullable<InventFiscalLIFONormalValueCalc> NormalValueCalculation {
            get {
                return this._NormalValueCalculation;
            }
            set {
                this._NormalValueCalculation = value;
                this.OnPropertyChanged("NormalValueCalculation");
            }
        }
        /// <summary>
        /// There are no comments for NormalValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NormalValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NormalValue is required.")]
        public virtual decimal NormalValue {
            get {
                return this._NormalValue;
            }
            set {
                this._NormalValue = value;
                this.OnPropertyChanged("NormalValue");
            }
        }
        /// <summary>
        /// There are no comments for IsIndividual in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIndividual")]
        public virtual System.Nullable<NoYes> IsIndividual {
            get {
                return this._IsIndividual;
            }
            set {
                this._IsIndividual = value;
                this.OnPropertyChanged("IsIndividual");
            }
        }
        #endregion

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// There are no comments for Property OnPropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class to represent the query root of BillingClassificationCode for unbound functions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BillingClassificationCodeSingle")]
    public class BillingClassificationCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<BillingClassificationCode> {
        /// <summary>
        /// Initialize a new BillingClassificationCodeSingle object.
        /// </summary>
        public BillingClassificationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BillingClassificationCodeSingle object.
        /// </summary>
        public BillingClassificationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BillingClassificationCodeSingle object.
        /// </summary>
        public BillingClassificationCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<BillingClassificationCode> query) : 
                base(query) {
        }
    }
}
