#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CDSOpenPurchasePriceJournalLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSOpenPurchasePriceJournalLineSingle")]
    public class CDSOpenPurchasePriceJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSOpenPurchasePriceJournalLine>
    {
    	/// <summary>
    	/// Initialize a new CDSOpenPurchasePriceJournalLineSingle object.
    	/// </summary>
    	public CDSOpenPurchasePriceJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
    		: 
    			base(context, path)
        {
        }
    	/// <summary>
    	/// Initialize a new CDSOpenPurchasePriceJournalLineSingle object.
    	/// </summary>
    	public CDSOpenPurchasePriceJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
    		: 
    			base(context, path, isComposable)
        {
        }
    	/// <summary>
    	/// Initialize a new CDSOpenPurchasePriceJournalLineSingle object.
    	/// </summary>
    	public CDSOpenPurchasePriceJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSOpenPurchasePriceJournalLine> query)
    		: 
    			base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CDSOpenPurchasePriceJournalLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TradeAgreementJournalNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TradeAgreementJournalNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("CDSOpenPurchasePriceJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSOpenPurchasePriceJournalLine")]
    public class CDSOpenPurchasePriceJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CDSOpenPurchasePriceJournalLine object.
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
        public static CDSOpenPurchasePriceJournalLine CreateCDSOpenPurchasePriceJournalLine(string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber, System.DateTimeOffset priceApplicableFromDate, int procurementLeadTimeDays, decimal toQuantity, decimal fixedPriceCharges, decimal purchasePriceQuantity, System.DateTimeOffset priceApplicableToDate, decimal fromQuantity, decimal price)
        {
            CDSOpenPurchasePriceJournalLine cDSOpenPurchasePriceJournalLine = new CDSOpenPurchasePriceJournalLine();
            cDSOpenPurchasePriceJournalLine.DataAreaId = dataAreaId;
            cDSOpenPurchasePriceJournalLine.TradeAgreementJournalNumber = tradeAgreementJournalNumber;
            cDSOpenPurchasePriceJournalLine.LineNumber = lineNumber;
            cDSOpenPurchasePriceJournalLine.PriceApplicableFromDate = priceApplicableFromDate;
            cDSOpenPurchasePriceJournalLine.ProcurementLeadTimeDays = procurementLeadTimeDays;
            cDSOpenPurchasePriceJournalLine.ToQuantity = toQuantity;
            cDSOpenPurchasePriceJournalLine.FixedPriceCharges = fixedPriceCharges;
            cDSOpenPurchasePriceJournalLine.PurchasePriceQuantity = purchasePriceQuantity;
            cDSOpenPurchasePriceJournalLine.PriceApplicableToDate = priceApplicableToDate;
            cDSOpenPurchasePriceJournalLine.FromQuantity = fromQuantity;
            cDSOpenPurchasePriceJournalLine.Price = price;
            return cDSOpenPurchasePriceJournalLine;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for TradeAgreementJournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAgreementJournalNumber is required.")]
        public virtual string TradeAgreementJournalNumber
        {
            get
            {
                return this._TradeAgreementJournalNumber;
            }
            set
            {
    
                this._TradeAgreementJournalNumber = value;
                this.OnPropertyChanged("TradeAgreementJournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAgreementJournalNumber;
    
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
    
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
    
        /// <summary>
        /// There are no comments for PriceApplicableFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceApplicableFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceApplicableFromDate is required.")]
        public virtual System.DateTimeOffset PriceApplicableFromDate
        {
            get
            {
                return this._PriceApplicableFromDate;
            }
            set
            {
    
                this._PriceApplicableFromDate = value;
                this.OnPropertyChanged("PriceApplicableFromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PriceApplicableFromDate;
    
        /// <summary>
        /// There are no comments for WillSearchContinue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillSearchContinue")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillSearchContinue
        {
            get
            {
                return this._WillSearchContinue;
            }
            set
            {
    
                this._WillSearchContinue = value;
                this.OnPropertyChanged("WillSearchContinue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillSearchContinue;
    
        /// <summary>
        /// There are no comments for ProcurementLeadTimeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementLeadTimeDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcurementLeadTimeDays is required.")]
        public virtual int ProcurementLeadTimeDays
        {
            get
            {
                return this._ProcurementLeadTimeDays;
            }
            set
            {
    
                this._ProcurementLeadTimeDays = value;
                this.OnPropertyChanged("ProcurementLeadTimeDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProcurementLeadTimeDays;
    
        /// <summary>
        /// There are no comments for QuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitSymbol")]
        public virtual string QuantityUnitSymbol
        {
            get
            {
                return this._QuantityUnitSymbol;
            }
            set
            {
    
                this._QuantityUnitSymbol = value;
                this.OnPropertyChanged("QuantityUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitSymbol;
    
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
    
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
    
        /// <summary>
        /// There are no comments for AttributeBasedPricingId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeBasedPricingId")]
        public virtual string AttributeBasedPricingId
        {
            get
            {
                return this._AttributeBasedPricingId;
            }
            set
            {
    
                this._AttributeBasedPricingId = value;
                this.OnPropertyChanged("AttributeBasedPricingId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeBasedPricingId;
    
        /// <summary>
        /// There are no comments for PriceCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCurrencyCode")]
        public virtual string PriceCurrencyCode
        {
            get
            {
                return this._PriceCurrencyCode;
            }
            set
            {
    
                this._PriceCurrencyCode = value;
                this.OnPropertyChanged("PriceCurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceCurrencyCode;
    
        /// <summary>
        /// There are no comments for ToQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToQuantity is required.")]
        public virtual decimal ToQuantity
        {
            get
            {
                return this._ToQuantity;
            }
            set
            {
    
                this._ToQuantity = value;
                this.OnPropertyChanged("ToQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToQuantity;
    
        /// <summary>
        /// There are no comments for FixedPriceCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedPriceCharges is required.")]
        public virtual decimal FixedPriceCharges
        {
            get
            {
                return this._FixedPriceCharges;
            }
            set
            {
    
                this._FixedPriceCharges = value;
                this.OnPropertyChanged("FixedPriceCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedPriceCharges;
    
        /// <summary>
        /// There are no comments for WillDeliveryDateControlDisregardLeadTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillDeliveryDateControlDisregardLeadTime")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillDeliveryDateControlDisregardLeadTime
        {
            get
            {
                return this._WillDeliveryDateControlDisregardLeadTime;
            }
            set
            {
    
                this._WillDeliveryDateControlDisregardLeadTime = value;
                this.OnPropertyChanged("WillDeliveryDateControlDisregardLeadTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillDeliveryDateControlDisregardLeadTime;
    
        /// <summary>
        /// There are no comments for IsProcurementLeadTimeUsingWorkingDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProcurementLeadTimeUsingWorkingDays")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsProcurementLeadTimeUsingWorkingDays
        {
            get
            {
                return this._IsProcurementLeadTimeUsingWorkingDays;
            }
            set
            {
    
                this._IsProcurementLeadTimeUsingWorkingDays = value;
                this.OnPropertyChanged("IsProcurementLeadTimeUsingWorkingDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsProcurementLeadTimeUsingWorkingDays;
    
        /// <summary>
        /// There are no comments for PurchasePriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchasePriceQuantity is required.")]
        public virtual decimal PurchasePriceQuantity
        {
            get
            {
                return this._PurchasePriceQuantity;
            }
            set
            {
    
                this._PurchasePriceQuantity = value;
                this.OnPropertyChanged("PurchasePriceQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchasePriceQuantity;
    
        /// <summary>
        /// There are no comments for PriceApplicableToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceApplicableToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceApplicableToDate is required.")]
        public virtual System.DateTimeOffset PriceApplicableToDate
        {
            get
            {
                return this._PriceApplicableToDate;
            }
            set
            {
    
                this._PriceApplicableToDate = value;
                this.OnPropertyChanged("PriceApplicableToDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PriceApplicableToDate;
    
        /// <summary>
        /// There are no comments for PriceWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceWarehouseId")]
        public virtual string PriceWarehouseId
        {
            get
            {
                return this._PriceWarehouseId;
            }
            set
            {
    
                this._PriceWarehouseId = value;
                this.OnPropertyChanged("PriceWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceWarehouseId;
    
        /// <summary>
        /// There are no comments for FromQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromQuantity is required.")]
        public virtual decimal FromQuantity
        {
            get
            {
                return this._FromQuantity;
            }
            set
            {
    
                this._FromQuantity = value;
                this.OnPropertyChanged("FromQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
    
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Price is required.")]
        public virtual decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
    
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
    
        /// <summary>
        /// There are no comments for PriceSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSiteId")]
        public virtual string PriceSiteId
        {
            get
            {
                return this._PriceSiteId;
            }
            set
            {
    
                this._PriceSiteId = value;
                this.OnPropertyChanged("PriceSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceSiteId;
    
        /// <summary>
        /// There are no comments for PriceVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceVendorGroupCode")]
        public virtual string PriceVendorGroupCode
        {
            get
            {
                return this._PriceVendorGroupCode;
            }
            set
            {
    
                this._PriceVendorGroupCode = value;
                this.OnPropertyChanged("PriceVendorGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceVendorGroupCode;
    
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
    
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
    
        /// <summary>
        /// There are no comments for ProcessingLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingLog")]
        public virtual string ProcessingLog
        {
            get
            {
                return this._ProcessingLog;
            }
            set
            {
    
                this._ProcessingLog = value;
                this.OnPropertyChanged("ProcessingLog");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingLog;
        #endregion
    
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged for the given property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
