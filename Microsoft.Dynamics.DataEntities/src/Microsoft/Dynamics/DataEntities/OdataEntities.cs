namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TradeAgreementJournalNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("OpenPurchaseLineDiscountJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseLineDiscountJournalLine")]
    public class OpenPurchaseLineDiscountJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAgreementJournalNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillSearchContinue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentage2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentage1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountVendorGroupCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableFromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountCurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountProductGroupCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingLog;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _OperationalSite;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LineDiscountProductGroup _LineDiscountProductGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LineDiscountVendorGroup _LineDiscountVendorGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _VendorV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new OpenPurchaseLineDiscountJournalLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="tradeAgreementJournalNumber">Initial value of TradeAgreementJournalNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="discountPercentage2">Initial value of DiscountPercentage2.</param>
        /// <param name="discountPercentage1">Initial value of DiscountPercentage1.</param>
        /// <param name="toQuantity">Initial value of ToQuantity.</param>
        /// <param name="discountApplicableFromDate">Initial value of DiscountApplicableFromDate.</param>
        /// <param name="discountApplicableToDate">Initial value of DiscountApplicableToDate.</param>
        /// <param name="discountAmount">Initial value of DiscountAmount.</param>
        /// <param name="fromQuantity">Initial value of FromQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OpenPurchaseLineDiscountJournalLine CreateOpenPurchaseLineDiscountJournalLine(string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber, decimal discountPercentage2, decimal discountPercentage1, decimal toQuantity, System.DateTimeOffset discountApplicableFromDate, System.DateTimeOffset discountApplicableToDate, decimal discountAmount, decimal fromQuantity)
        {
            OpenPurchaseLineDiscountJournalLine openPurchaseLineDiscountJournalLine = new OpenPurchaseLineDiscountJournalLine();
            openPurchaseLineDiscountJournalLine.DataAreaId = dataAreaId;
            openPurchaseLineDiscountJournalLine.TradeAgreementJournalNumber = tradeAgreementJournalNumber;
            openPurchaseLineDiscountJournalLine.LineNumber = lineNumber;
            openPurchaseLineDiscountJournalLine.DiscountPercentage2 = discountPercentage2;
            openPurchaseLineDiscountJournalLine.DiscountPercentage1 = discountPercentage1;
            openPurchaseLineDiscountJournalLine.ToQuantity = toQuantity;
            openPurchaseLineDiscountJournalLine.DiscountApplicableFromDate = discountApplicableFromDate;
            openPurchaseLineDiscountJournalLine.DiscountApplicableToDate = discountApplicableToDate;
            openPurchaseLineDiscountJournalLine.DiscountAmount = discountAmount;
            openPurchaseLineDiscountJournalLine.FromQuantity = fromQuantity;
            return openPurchaseLineDiscountJournalLine;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillSearchContinue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> WillSearchContinue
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage2")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage2 is required.")]
        public virtual decimal DiscountPercentage2
        {
            get
            {
                return this._DiscountPercentage2;
            }
            set
            {
                this._DiscountPercentage2 = value;
                this.OnPropertyChanged("DiscountPercentage2");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage1")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage1 is required.")]
        public virtual decimal DiscountPercentage1
        {
            get
            {
                return this._DiscountPercentage1;
            }
            set
            {
                this._DiscountPercentage1 = value;
                this.OnPropertyChanged("DiscountPercentage1");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ToQuantity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountVendorGroupCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LineDiscountVendorGroupCode
        {
            get
            {
                return this._LineDiscountVendorGroupCode;
            }
            set
            {
                this._LineDiscountVendorGroupCode = value;
                this.OnPropertyChanged("LineDiscountVendorGroupCode");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableFromDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableFromDate is required.")]
        public virtual System.DateTimeOffset DiscountApplicableFromDate
        {
            get
            {
                return this._DiscountApplicableFromDate;
            }
            set
            {
                this._DiscountApplicableFromDate = value;
                this.OnPropertyChanged("DiscountApplicableFromDate");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableToDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableToDate is required.")]
        public virtual System.DateTimeOffset DiscountApplicableToDate
        {
            get
            {
                return this._DiscountApplicableToDate;
            }
            set
            {
                this._DiscountApplicableToDate = value;
                this.OnPropertyChanged("DiscountApplicableToDate");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmount is required.")]
        public virtual decimal DiscountAmount
        {
            get
            {
                return this._DiscountAmount;
            }
            set
            {
                this._DiscountAmount = value;
                this.OnPropertyChanged("DiscountAmount");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountCurrencyCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DiscountCurrencyCode
        {
            get
            {
                return this._DiscountCurrencyCode;
            }
            set
            {
                this._DiscountCurrencyCode = value;
                this.OnPropertyChanged("DiscountCurrencyCode");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountWarehouseId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DiscountWarehouseId
        {
            get
            {
                return this._DiscountWarehouseId;
            }
            set
            {
                this._DiscountWarehouseId = value;
                this.OnPropertyChanged("DiscountWarehouseId");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountProductGroupCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LineDiscountProductGroupCode
        {
            get
            {
                return this._LineDiscountProductGroupCode;
            }
            set
            {
                this._LineDiscountProductGroupCode = value;
                this.OnPropertyChanged("LineDiscountProductGroupCode");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountSiteId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DiscountSiteId
        {
            get
            {
                return this._DiscountSiteId;
            }
            set
            {
                this._DiscountSiteId = value;
                this.OnPropertyChanged("DiscountSiteId");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingLog")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual OperationalSite OperationalSite
        {
            get
            {
                return this._OperationalSite;
            }
            set
            {
                this._OperationalSite = value;
                this.OnPropertyChanged("OperationalSite");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountProductGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual LineDiscountProductGroup LineDiscountProductGroup
        {
            get
            {
                return this._LineDiscountProductGroup;
            }
            set
            {
                this._LineDiscountProductGroup = value;
                this.OnPropertyChanged("LineDiscountProductGroup");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountVendorGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual LineDiscountVendorGroup LineDiscountVendorGroup
        {
            get
            {
                return this._LineDiscountVendorGroup;
            }
            set
            {
                this._LineDiscountVendorGroup = value;
                this.OnPropertyChanged("LineDiscountVendorGroup");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual VendorV2 VendorV2
        {
            get
            {
                return this._VendorV2;
            }
            set
            {
                this._VendorV2 = value;
                this.OnPropertyChanged("VendorV2");
            }
        }
        /// <summary>
        /// No documentation is available.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Warehouse Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for RetailTransactionAuditableSalesLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableSalesLineSingle")]
    public class RetailTransactionAuditableSalesLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionAuditableSalesLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTaxLine> _RetailTransactionAuditableTaxLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableChargeLine> _RetailTransactionAuditableChargeLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableAddressLine> _RetailTransactionAuditableAddressLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTransactionAuditableSingle _RetailTransactionAuditable;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableDiscountLine> _RetailTransactionAuditableDiscountLine;
        
        /// <summary>
        /// Initialize a new RetailTransactionAuditableSalesLineSingle object.
        /// </summary>
        public RetailTransactionAuditableSalesLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransactionAuditableSalesLineSingle object.
        /// </summary>
        public RetailTransactionAuditableSalesLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransactionAuditableSalesLineSingle object.
        /// </summary>
        public RetailTransactionAuditableSalesLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionAuditableSalesLine> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditableTaxLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableTaxLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTaxLine> RetailTransactionAuditableTaxLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTransactionAuditableTaxLine == null))
                {
                    this._RetailTransactionAuditableTaxLine = this.Context.CreateQuery<RetailTransactionAuditableTaxLine>(this.GetPath("RetailTransactionAuditableTaxLine"));
                }
                return this._RetailTransactionAuditableTaxLine;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditableChargeLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableChargeLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableChargeLine> RetailTransactionAuditableChargeLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTransactionAuditableChargeLine == null))
                {
                    this._RetailTransactionAuditableChargeLine = this.Context.CreateQuery<RetailTransactionAuditableChargeLine>(this.GetPath("RetailTransactionAuditableChargeLine"));
                }
                return this._RetailTransactionAuditableChargeLine;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditableAddressLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableAddressLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableAddressLine> RetailTransactionAuditableAddressLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTransactionAuditableAddressLine == null))
                {
                    this._RetailTransactionAuditableAddressLine = this.Context.CreateQuery<RetailTransactionAuditableAddressLine>(this.GetPath("RetailTransactionAuditableAddressLine"));
                }
                return this._RetailTransactionAuditableAddressLine;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditable")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual RetailTransactionAuditableSingle RetailTransactionAuditable
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTransactionAuditable == null))
                {
                    this._RetailTransactionAuditable = new RetailTransactionAuditableSingle(this.Context, this.GetPath("RetailTransactionAuditable"));
                }
                return this._RetailTransactionAuditable;
            }
        }
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditableDiscountLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableDiscountLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableDiscountLine> RetailTransactionAuditableDiscountLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTransactionAuditableDiscountLine == null))
                {
                    this._RetailTransactionAuditableDiscountLine = this.Context.CreateQuery<RetailTransactionAuditableDiscountLine>(this.GetPath("RetailTransactionAuditableDiscountLine"));
                }
                return this._RetailTransactionAuditableDiscountLine;
            }
        }
    }
}
