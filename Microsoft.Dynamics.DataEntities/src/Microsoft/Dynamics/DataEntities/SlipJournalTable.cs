namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SlipJournalTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalBatchNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("SlipJournalTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("SlipJournalTable")]
    public class SlipJournalTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CurrentOperationsTax> _PostingLayer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _OffsetAccountType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportedAsReadyBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _TransAccountType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashCollCreditAccountNum_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Log;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Qty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Approver_FK_PersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RejectedBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DetailSummary> _DetailLevel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashCollStoreId_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LvCashReceiptTable;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InterCompanyAccounting;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportingCurrencyExchRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalType> _JournalType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RCashDocType> _DocType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransRegDate_PL;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Text;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashSourceCode_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalJournalNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashCollDebitAccountNum_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostedOn;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDocId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DelayTaxCalculation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxObligationCompany> _LegalEntityForIntercompanyTaxPosting;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetLedgerDimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashReceiptNumLV;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DebitAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashCollBankContributor_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _LockedBySystem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ManualRounding_HU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SecondaryExchangeRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Posted;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LinesLimit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RCashTransStatus> _RCashTransStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _AccountType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InUseBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FixedRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashCollBagNum_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Document;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportingCurrencyExchRateSecondary;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashSourceDescription_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExcludeExchAdj_PL;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _NumberAllocatedAtPosting;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrivateForUserGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundOffCashAmount_HU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalWFApprovalStatus> _WorkflowApprovalStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AmountsIncludeSalesTax;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        /// <summary>
        /// Create a new SlipJournalTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="creditAmount">Initial value of CreditAmount.</param>
        /// <param name="qty">Initial value of Qty.</param>
        /// <param name="lvCashReceiptTable">Initial value of LvCashReceiptTable.</param>
        /// <param name="reportingCurrencyExchRate">Initial value of ReportingCurrencyExchRate.</param>
        /// <param name="transRegDate_PL">Initial value of TransRegDate_PL.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="transDate">Initial value of TransDate.</param>
        /// <param name="postedOn">Initial value of PostedOn.</param>
        /// <param name="debitAmount">Initial value of DebitAmount.</param>
        /// <param name="secondaryExchangeRate">Initial value of SecondaryExchangeRate.</param>
        /// <param name="linesLimit">Initial value of LinesLimit.</param>
        /// <param name="reportingCurrencyExchRateSecondary">Initial value of ReportingCurrencyExchRateSecondary.</param>
        /// <param name="roundOffCashAmount_HU">Initial value of RoundOffCashAmount_HU.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SlipJournalTable CreateSlipJournalTable(string dataAreaId, string journalBatchNumber, decimal lineNumber, decimal creditAmount, decimal qty, long lvCashReceiptTable, decimal reportingCurrencyExchRate, System.DateTimeOffset transRegDate_PL, decimal exchangeRate, System.DateTimeOffset transDate, System.DateTimeOffset postedOn, decimal debitAmount, decimal secondaryExchangeRate, int linesLimit, decimal reportingCurrencyExchRateSecondary, decimal roundOffCashAmount_HU)
        {
            SlipJournalTable slipJournalTable = new SlipJournalTable();
            slipJournalTable.DataAreaId = dataAreaId;
            slipJournalTable.JournalBatchNumber = journalBatchNumber;
            slipJournalTable.LineNumber = lineNumber;
            slipJournalTable.CreditAmount = creditAmount;
            slipJournalTable.Qty = qty;
            slipJournalTable.LvCashReceiptTable = lvCashReceiptTable;
            slipJournalTable.ReportingCurrencyExchRate = reportingCurrencyExchRate;
            slipJournalTable.TransRegDate_PL = transRegDate_PL;
            slipJournalTable.ExchangeRate = exchangeRate;
            slipJournalTable.TransDate = transDate;
            slipJournalTable.PostedOn = postedOn;
            slipJournalTable.DebitAmount = debitAmount;
            slipJournalTable.SecondaryExchangeRate = secondaryExchangeRate;
            slipJournalTable.LinesLimit = linesLimit;
            slipJournalTable.ReportingCurrencyExchRateSecondary = reportingCurrencyExchRateSecondary;
            slipJournalTable.RoundOffCashAmount_HU = roundOffCashAmount_HU;
            return slipJournalTable;
        }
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
        /// <summary>
        /// There are no comments for Property JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber
        {
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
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
        /// <summary>
        /// There are no comments for Property CreditAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditAmount is required.")]
        public virtual decimal CreditAmount
        {
            get
            {
                return this._CreditAmount;
            }
            set
            {
                this._CreditAmount = value;
                this.OnPropertyChanged("CreditAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property PostingLayer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public virtual System.Nullable<CurrentOperationsTax> PostingLayer
        {
            get
            {
                return this._PostingLayer;
            }
            set
            {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        /// <summary>
        /// There are no comments for Property OffsetAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        public virtual System.Nullable<LedgerJournalACType> OffsetAccountType
        {
            get
            {
                return this._OffsetAccountType;
            }
            set
            {
                this._OffsetAccountType = value;
                this.OnPropertyChanged("OffsetAccountType");
            }
        }
        /// <summary>
        /// There are no comments for Property ReportedAsReadyBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedAsReadyBy")]
        public virtual string ReportedAsReadyBy
        {
            get
            {
                return this._ReportedAsReadyBy;
            }
            set
            {
                this._ReportedAsReadyBy = value;
                this.OnPropertyChanged("ReportedAsReadyBy");
            }
        }
        /// <summary>
        /// There are no comments for Property TransAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransAccountType")]
        public virtual System.Nullable<LedgerJournalACType> TransAccountType
        {
            get
            {
                return this._TransAccountType;
            }
            set
            {
                this._TransAccountType = value;
                this.OnPropertyChanged("TransAccountType");
            }
        }
        /// <summary>
        /// There are no comments for Property CashCollCreditAccountNum_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashCollCreditAccountNum_RU")]
        public virtual string CashCollCreditAccountNum_RU
        {
            get
            {
                return this._CashCollCreditAccountNum_RU;
            }
            set
            {
                this._CashCollCreditAccountNum_RU = value;
                this.OnPropertyChanged("CashCollCreditAccountNum_RU");
            }
        }
        /// <summary>
        /// There are no comments for Property Log in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Log")]
        public virtual string Log
        {
            get
            {
                return this._Log;
            }
            set
            {
                this._Log = value;
                this.OnPropertyChanged("Log");
            }
        }
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        /// <summary>
        /// There are no comments for Property Qty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Qty is required.")]
        public virtual decimal Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                this._Qty = value;
                this.OnPropertyChanged("Qty");
            }
        }
        /// <summary>
        /// There are no comments for Property Approver_FK_PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Approver_FK_PersonnelNumber")]
        public virtual string Approver_FK_PersonnelNumber
        {
            get
            {
                return this._Approver_FK_PersonnelNumber;
            }
            set
            {
                this._Approver_FK_PersonnelNumber = value;
                this.OnPropertyChanged("Approver_FK_PersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property RejectedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RejectedBy")]
        public virtual string RejectedBy
        {
            get
            {
                return this._RejectedBy;
            }
            set
            {
                this._RejectedBy = value;
                this.OnPropertyChanged("RejectedBy");
            }
        }
        /// <summary>
        /// There are no comments for Property DetailLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DetailLevel")]
        public virtual System.Nullable<DetailSummary> DetailLevel
        {
            get
            {
                return this._DetailLevel;
            }
            set
            {
                this._DetailLevel = value;
                this.OnPropertyChanged("DetailLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property CashCollStoreId_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashCollStoreId_RU")]
        public virtual string CashCollStoreId_RU
        {
            get
            {
                return this._CashCollStoreId_RU;
            }
            set
            {
                this._CashCollStoreId_RU = value;
                this.OnPropertyChanged("CashCollStoreId_RU");
            }
        }
        /// <summary>
        /// There are no comments for Property LvCashReceiptTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LvCashReceiptTable")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LvCashReceiptTable is required.")]
        public virtual long LvCashReceiptTable
        {
            get
            {
                return this._LvCashReceiptTable;
            }
            set
            {
                this._LvCashReceiptTable = value;
                this.OnPropertyChanged("LvCashReceiptTable");
            }
        }
        /// <summary>
        /// There are no comments for Property InterCompanyAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterCompanyAccounting")]
        public virtual string InterCompanyAccounting
        {
            get
            {
                return this._InterCompanyAccounting;
            }
            set
            {
                this._InterCompanyAccounting = value;
                this.OnPropertyChanged("InterCompanyAccounting");
            }
        }
        /// <summary>
        /// There are no comments for Property ReportingCurrencyExchRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyExchRate is required.")]
        public virtual decimal ReportingCurrencyExchRate
        {
            get
            {
                return this._ReportingCurrencyExchRate;
            }
            set
            {
                this._ReportingCurrencyExchRate = value;
                this.OnPropertyChanged("ReportingCurrencyExchRate");
            }
        }
        /// <summary>
        /// There are no comments for Property JournalType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalType")]
        public virtual System.Nullable<LedgerJournalType> JournalType
        {
            get
            {
                return this._JournalType;
            }
            set
            {
                this._JournalType = value;
                this.OnPropertyChanged("JournalType");
            }
        }
        /// <summary>
        /// There are no comments for Property DocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocType")]
        public virtual System.Nullable<RCashDocType> DocType
        {
            get
            {
                return this._DocType;
            }
            set
            {
                this._DocType = value;
                this.OnPropertyChanged("DocType");
            }
        }
        /// <summary>
        /// There are no comments for Property TransRegDate_PL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransRegDate_PL")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransRegDate_PL is required.")]
        public virtual System.DateTimeOffset TransRegDate_PL
        {
            get
            {
                return this._TransRegDate_PL;
            }
            set
            {
                this._TransRegDate_PL = value;
                this.OnPropertyChanged("TransRegDate_PL");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property Text in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        public virtual string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this._Text = value;
                this.OnPropertyChanged("Text");
            }
        }
        /// <summary>
        /// There are no comments for Property JournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual string JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }
        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        /// <summary>
        /// There are no comments for Property CashSourceCode_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashSourceCode_RU")]
        public virtual string CashSourceCode_RU
        {
            get
            {
                return this._CashSourceCode_RU;
            }
            set
            {
                this._CashSourceCode_RU = value;
                this.OnPropertyChanged("CashSourceCode_RU");
            }
        }
        /// <summary>
        /// There are no comments for Property TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransDate is required.")]
        public virtual System.DateTimeOffset TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                this._TransDate = value;
                this.OnPropertyChanged("TransDate");
            }
        }
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// There are no comments for Property OriginalJournalNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalJournalNum")]
        public virtual string OriginalJournalNum
        {
            get
            {
                return this._OriginalJournalNum;
            }
            set
            {
                this._OriginalJournalNum = value;
                this.OnPropertyChanged("OriginalJournalNum");
            }
        }
        /// <summary>
        /// There are no comments for Property CashCollDebitAccountNum_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashCollDebitAccountNum_RU")]
        public virtual string CashCollDebitAccountNum_RU
        {
            get
            {
                return this._CashCollDebitAccountNum_RU;
            }
            set
            {
                this._CashCollDebitAccountNum_RU = value;
                this.OnPropertyChanged("CashCollDebitAccountNum_RU");
            }
        }
        /// <summary>
        /// There are no comments for Property PostedOn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedOn")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostedOn is required.")]
        public virtual System.DateTimeOffset PostedOn
        {
            get
            {
                return this._PostedOn;
            }
            set
            {
                this._PostedOn = value;
                this.OnPropertyChanged("PostedOn");
            }
        }
        /// <summary>
        /// There are no comments for Property CashDocId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDocId")]
        public virtual string CashDocId
        {
            get
            {
                return this._CashDocId;
            }
            set
            {
                this._CashDocId = value;
                this.OnPropertyChanged("CashDocId");
            }
        }
        /// <summary>
        /// There are no comments for Property DelayTaxCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DelayTaxCalculation")]
        public virtual System.Nullable<NoYes> DelayTaxCalculation
        {
            get
            {
                return this._DelayTaxCalculation;
            }
            set
            {
                this._DelayTaxCalculation = value;
                this.OnPropertyChanged("DelayTaxCalculation");
            }
        }
        /// <summary>
        /// There are no comments for Property LegalEntityForIntercompanyTaxPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityForIntercompanyTaxPosting")]
        public virtual System.Nullable<TaxObligationCompany> LegalEntityForIntercompanyTaxPosting
        {
            get
            {
                return this._LegalEntityForIntercompanyTaxPosting;
            }
            set
            {
                this._LegalEntityForIntercompanyTaxPosting = value;
                this.OnPropertyChanged("LegalEntityForIntercompanyTaxPosting");
            }
        }
        /// <summary>
        /// There are no comments for Property OffsetLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetLedgerDimensionDisplayValue")]
        public virtual string OffsetLedgerDimensionDisplayValue
        {
            get
            {
                return this._OffsetLedgerDimensionDisplayValue;
            }
            set
            {
                this._OffsetLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("OffsetLedgerDimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property CashReceiptNumLV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashReceiptNumLV")]
        public virtual string CashReceiptNumLV
        {
            get
            {
                return this._CashReceiptNumLV;
            }
            set
            {
                this._CashReceiptNumLV = value;
                this.OnPropertyChanged("CashReceiptNumLV");
            }
        }
        /// <summary>
        /// There are no comments for Property DebitAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DebitAmount is required.")]
        public virtual decimal DebitAmount
        {
            get
            {
                return this._DebitAmount;
            }
            set
            {
                this._DebitAmount = value;
                this.OnPropertyChanged("DebitAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property CashCollBankContributor_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashCollBankContributor_RU")]
        public virtual string CashCollBankContributor_RU
        {
            get
            {
                return this._CashCollBankContributor_RU;
            }
            set
            {
                this._CashCollBankContributor_RU = value;
                this.OnPropertyChanged("CashCollBankContributor_RU");
            }
        }
        /// <summary>
        /// There are no comments for Property LockedBySystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LockedBySystem")]
        public virtual System.Nullable<NoYes> LockedBySystem
        {
            get
            {
                return this._LockedBySystem;
            }
            set
            {
                this._LockedBySystem = value;
                this.OnPropertyChanged("LockedBySystem");
            }
        }
        /// <summary>
        /// There are no comments for Property Voucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public virtual string Voucher
        {
            get
            {
                return this._Voucher;
            }
            set
            {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        /// <summary>
        /// There are no comments for Property ManualRounding_HU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManualRounding_HU")]
        public virtual System.Nullable<NoYes> ManualRounding_HU
        {
            get
            {
                return this._ManualRounding_HU;
            }
            set
            {
                this._ManualRounding_HU = value;
                this.OnPropertyChanged("ManualRounding_HU");
            }
        }
        /// <summary>
        /// There are no comments for Property SecondaryExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecondaryExchangeRate is required.")]
        public virtual decimal SecondaryExchangeRate
        {
            get
            {
                return this._SecondaryExchangeRate;
            }
            set
            {
                this._SecondaryExchangeRate = value;
                this.OnPropertyChanged("SecondaryExchangeRate");
            }
        }
        /// <summary>
        /// There are no comments for Property Posted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        public virtual System.Nullable<NoYes> Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this._Posted = value;
                this.OnPropertyChanged("Posted");
            }
        }
        /// <summary>
        /// There are no comments for Property LinesLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinesLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LinesLimit is required.")]
        public virtual int LinesLimit
        {
            get
            {
                return this._LinesLimit;
            }
            set
            {
                this._LinesLimit = value;
                this.OnPropertyChanged("LinesLimit");
            }
        }
        /// <summary>
        /// There are no comments for Property RCashTransStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RCashTransStatus")]
        public virtual System.Nullable<RCashTransStatus> RCashTransStatus
        {
            get
            {
                return this._RCashTransStatus;
            }
            set
            {
                this._RCashTransStatus = value;
                this.OnPropertyChanged("RCashTransStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<LedgerJournalACType> AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }
        /// <summary>
        /// There are no comments for Property InUseBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InUseBy")]
        public virtual string InUseBy
        {
            get
            {
                return this._InUseBy;
            }
            set
            {
                this._InUseBy = value;
                this.OnPropertyChanged("InUseBy");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedRate")]
        public virtual System.Nullable<NoYes> FixedRate
        {
            get
            {
                return this._FixedRate;
            }
            set
            {
                this._FixedRate = value;
                this.OnPropertyChanged("FixedRate");
            }
        }
        /// <summary>
        /// There are no comments for Property CashCollBagNum_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashCollBagNum_RU")]
        public virtual string CashCollBagNum_RU
        {
            get
            {
                return this._CashCollBagNum_RU;
            }
            set
            {
                this._CashCollBagNum_RU = value;
                this.OnPropertyChanged("CashCollBagNum_RU");
            }
        }
        /// <summary>
        /// There are no comments for Property Document in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Document")]
        public virtual string Document
        {
            get
            {
                return this._Document;
            }
            set
            {
                this._Document = value;
                this.OnPropertyChanged("Document");
            }
        }
        /// <summary>
        /// There are no comments for Property ReportingCurrencyExchRateSecondary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRateSecondary")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyExchRateSecondary is required.")]
        public virtual decimal ReportingCurrencyExchRateSecondary
        {
            get
            {
                return this._ReportingCurrencyExchRateSecondary;
            }
            set
            {
                this._ReportingCurrencyExchRateSecondary = value;
                this.OnPropertyChanged("ReportingCurrencyExchRateSecondary");
            }
        }
        /// <summary>
        /// There are no comments for Property CashSourceDescription_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashSourceDescription_RU")]
        public virtual string CashSourceDescription_RU
        {
            get
            {
                return this._CashSourceDescription_RU;
            }
            set
            {
                this._CashSourceDescription_RU = value;
                this.OnPropertyChanged("CashSourceDescription_RU");
            }
        }
        /// <summary>
        /// There are no comments for Property ExcludeExchAdj_PL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeExchAdj_PL")]
        public virtual System.Nullable<NoYes> ExcludeExchAdj_PL
        {
            get
            {
                return this._ExcludeExchAdj_PL;
            }
            set
            {
                this._ExcludeExchAdj_PL = value;
                this.OnPropertyChanged("ExcludeExchAdj_PL");
            }
        }
        /// <summary>
        /// There are no comments for Property NumberAllocatedAtPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberAllocatedAtPosting")]
        public virtual System.Nullable<NoYes> NumberAllocatedAtPosting
        {
            get
            {
                return this._NumberAllocatedAtPosting;
            }
            set
            {
                this._NumberAllocatedAtPosting = value;
                this.OnPropertyChanged("NumberAllocatedAtPosting");
            }
        }
        /// <summary>
        /// There are no comments for Property PrivateForUserGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrivateForUserGroup")]
        public virtual string PrivateForUserGroup
        {
            get
            {
                return this._PrivateForUserGroup;
            }
            set
            {
                this._PrivateForUserGroup = value;
                this.OnPropertyChanged("PrivateForUserGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property RoundOffCashAmount_HU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundOffCashAmount_HU")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoundOffCashAmount_HU is required.")]
        public virtual decimal RoundOffCashAmount_HU
        {
            get
            {
                return this._RoundOffCashAmount_HU;
            }
            set
            {
                this._RoundOffCashAmount_HU = value;
                this.OnPropertyChanged("RoundOffCashAmount_HU");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkflowApprovalStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowApprovalStatus")]
        public virtual System.Nullable<LedgerJournalWFApprovalStatus> WorkflowApprovalStatus
        {
            get
            {
                return this._WorkflowApprovalStatus;
            }
            set
            {
                this._WorkflowApprovalStatus = value;
                this.OnPropertyChanged("WorkflowApprovalStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property AmountsIncludeSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountsIncludeSalesTax")]
        public virtual System.Nullable<NoYes> AmountsIncludeSalesTax
        {
            get
            {
                return this._AmountsIncludeSalesTax;
            }
            set
            {
                this._AmountsIncludeSalesTax = value;
                this.OnPropertyChanged("AmountsIncludeSalesTax");
            }
        }
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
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
}
#pragma warning restore 1591
