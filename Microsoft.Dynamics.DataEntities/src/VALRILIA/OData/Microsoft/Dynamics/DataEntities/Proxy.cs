namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BudgetRegisterEntrySingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntrySingle")]
    public class BudgetRegisterEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<BudgetRegisterEntry> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetRegisterEntryHeaderSingle _BudgetRegisterEntryHeaders;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionCombinationSingle _DimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CurrencySingle _Currency;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetModelSingle _BudgetModels;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private LedgerSingle _Ledger;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetCodeSingle _BudgetCodes;
        
        /// <summary>
        /// Initialize a new BudgetRegisterEntrySingle object.
        /// </summary>
        public BudgetRegisterEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BudgetRegisterEntrySingle object.
        /// </summary>
        public BudgetRegisterEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BudgetRegisterEntrySingle object.
        /// </summary>
        public BudgetRegisterEntrySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<BudgetRegisterEntry> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader BudgetRegisterEntryHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaders")]
        public BudgetRegisterEntryHeaderSingle BudgetRegisterEntryHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntryHeaders == null)) {
                    this._BudgetRegisterEntryHeaders = new BudgetRegisterEntryHeaderSingle(this.Context, GetPath("BudgetRegisterEntryHeaders"));
                }
                return this._BudgetRegisterEntryHeaders;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public DimensionCombinationSingle DimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null)) {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Currency Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public CurrencySingle Currency {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null)) {
                    this._Currency = new CurrencySingle(this.Context, GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetModel BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetModels")]
        public BudgetModelSingle BudgetModels {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetModels == null)) {
                    this._BudgetModels = new BudgetModelSingle(this.Context, GetPath("BudgetModels"));
                }
                return this._BudgetModels;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Ledger Ledger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        public LedgerSingle Ledger {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Ledger == null)) {
                    this._Ledger = new LedgerSingle(this.Context, GetPath("Ledger"));
                }
                return this._Ledger;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetCode BudgetCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCodes")]
        public BudgetCodeSingle BudgetCodes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetCodes == null)) {
                    this._BudgetCodes = new BudgetCodeSingle(this.Context, GetPath("BudgetCodes"));
                }
                return this._BudgetCodes;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetRegisterEntry in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "EntryNumber",
            "LegalEntityId",
            "LineNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("BudgetRegisterEntries")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntry")]
    public class BudgetRegisterEntry : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _EntryNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LegalEntityId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _Date;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AccountingCurrencyAmount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _OneTimeRevision;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DimensionAccountStructure;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReasonCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReasonComment;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Price;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<BudgetTransactionType> _BudgetType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<BudgetTransactionWorkflowStatus> _LineWorkflowStatus;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BudgetModelId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TransactionCurrencyAmount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Comment;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BudgetCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<BudgetTransactionStatus> _Status;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<BudgetTransactionWorkflowStatus> _DocumentWorkflowStatus;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Quantity;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IncludeInCashFlowForecast;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<BudgetType> _AmountType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetRegisterEntryHeader _BudgetRegisterEntryHeaders;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionCombination _DimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Currency _Currency;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetModel _BudgetModels;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Ledger _Ledger;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetCode _BudgetCodes;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static BudgetRegisterEntry CreateBudgetRegisterEntry(string dataAreaId, string entryNumber, string legalEntityId, decimal lineNumber, global::System.DateTimeOffset date, decimal accountingCurrencyAmount, decimal price, decimal transactionCurrencyAmount, decimal quantity) {
            BudgetRegisterEntry budgetRegisterEntry = new BudgetRegisterEntry();
            budgetRegisterEntry.DataAreaId = dataAreaId;
            budgetRegisterEntry.EntryNumber = entryNumber;
            budgetRegisterEntry.LegalEntityId = legalEntityId;
            budgetRegisterEntry.LineNumber = lineNumber;
            budgetRegisterEntry.Date = date;
            budgetRegisterEntry.AccountingCurrencyAmount = accountingCurrencyAmount;
            budgetRegisterEntry.Price = price;
            budgetRegisterEntry.TransactionCurrencyAmount = transactionCurrencyAmount;
            budgetRegisterEntry.Quantity = quantity;
            return budgetRegisterEntry;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EntryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EntryNumber")]
        public string EntryNumber {
            get {
                return this._EntryNumber;
            }
            set {
                this._EntryNumber = value;
                this.OnPropertyChanged("EntryNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        public string LegalEntityId {
            get {
                return this._LegalEntityId;
            }
            set {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        public global::System.DateTimeOffset Date {
            get {
                return this._Date;
            }
            set {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AccountingCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrencyAmount")]
        public decimal AccountingCurrencyAmount {
            get {
                return this._AccountingCurrencyAmount;
            }
            set {
                this._AccountingCurrencyAmount = value;
                this.OnPropertyChanged("AccountingCurrencyAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OneTimeRevision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OneTimeRevision")]
        public global::System.Nullable<NoYes> OneTimeRevision {
            get {
                return this._OneTimeRevision;
            }
            set {
                this._OneTimeRevision = value;
                this.OnPropertyChanged("OneTimeRevision");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionAccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionAccountStructure")]
        public string DimensionAccountStructure {
            get {
                return this._DimensionAccountStructure;
            }
            set {
                this._DimensionAccountStructure = value;
                this.OnPropertyChanged("DimensionAccountStructure");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public string ReasonCode {
            get {
                return this._ReasonCode;
            }
            set {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonComment")]
        public string ReasonComment {
            get {
                return this._ReasonComment;
            }
            set {
                this._ReasonComment = value;
                this.OnPropertyChanged("ReasonComment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        public decimal Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BudgetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetType")]
        public global::System.Nullable<BudgetTransactionType> BudgetType {
            get {
                return this._BudgetType;
            }
            set {
                this._BudgetType = value;
                this.OnPropertyChanged("BudgetType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineWorkflowStatus")]
        public global::System.Nullable<BudgetTransactionWorkflowStatus> LineWorkflowStatus {
            get {
                return this._LineWorkflowStatus;
            }
            set {
                this._LineWorkflowStatus = value;
                this.OnPropertyChanged("LineWorkflowStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BudgetModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetModelId")]
        public string BudgetModelId {
            get {
                return this._BudgetModelId;
            }
            set {
                this._BudgetModelId = value;
                this.OnPropertyChanged("BudgetModelId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransactionCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount")]
        public decimal TransactionCurrencyAmount {
            get {
                return this._TransactionCurrencyAmount;
            }
            set {
                this._TransactionCurrencyAmount = value;
                this.OnPropertyChanged("TransactionCurrencyAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public string DimensionDisplayValue {
            get {
                return this._DimensionDisplayValue;
            }
            set {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public string Comment {
            get {
                return this._Comment;
            }
            set {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BudgetCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCode")]
        public string BudgetCode {
            get {
                return this._BudgetCode;
            }
            set {
                this._BudgetCode = value;
                this.OnPropertyChanged("BudgetCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public global::System.Nullable<BudgetTransactionStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocumentWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentWorkflowStatus")]
        public global::System.Nullable<BudgetTransactionWorkflowStatus> DocumentWorkflowStatus {
            get {
                return this._DocumentWorkflowStatus;
            }
            set {
                this._DocumentWorkflowStatus = value;
                this.OnPropertyChanged("DocumentWorkflowStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IncludeInCashFlowForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncludeInCashFlowForecast")]
        public global::System.Nullable<NoYes> IncludeInCashFlowForecast {
            get {
                return this._IncludeInCashFlowForecast;
            }
            set {
                this._IncludeInCashFlowForecast = value;
                this.OnPropertyChanged("IncludeInCashFlowForecast");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AmountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountType")]
        public global::System.Nullable<BudgetType> AmountType {
            get {
                return this._AmountType;
            }
            set {
                this._AmountType = value;
                this.OnPropertyChanged("AmountType");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetRegisterEntryHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaders")]
        public BudgetRegisterEntryHeader BudgetRegisterEntryHeaders {
            get {
                return this._BudgetRegisterEntryHeaders;
            }
            set {
                this._BudgetRegisterEntryHeaders = value;
                this.OnPropertyChanged("BudgetRegisterEntryHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public DimensionCombination DimensionCombination {
            get {
                return this._DimensionCombination;
            }
            set {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetModels")]
        public BudgetModel BudgetModels {
            get {
                return this._BudgetModels;
            }
            set {
                this._BudgetModels = value;
                this.OnPropertyChanged("BudgetModels");
            }
        }
        
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        public Ledger Ledger {
            get {
                return this._Ledger;
            }
            set {
                this._Ledger = value;
                this.OnPropertyChanged("Ledger");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCodes")]
        public BudgetCode BudgetCodes {
            get {
                return this._BudgetCodes;
            }
            set {
                this._BudgetCodes = value;
                this.OnPropertyChanged("BudgetCodes");
            }
        }
        
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// There are no comments for OnPropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ServiceAgreementLineSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLineSingle")]
    public class ServiceAgreementLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ServiceAgreementLine> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ReleasedProductV2Single _ReleasedProduct;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private WarehouseSingle _ReceivingWarehouse;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private WorkerSingle _Worker;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private UnitOfMeasureSingle _Unit;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ProjectSingle _Project;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private OperationalSiteSingle _ReceivingSite;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionSetSingle _DefaultDimensionDimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ServiceAgreementHeaderSingle _ServiceAgreementHeader;
        
        /// <summary>
        /// Initialize a new ServiceAgreementLineSingle object.
        /// </summary>
        public ServiceAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ServiceAgreementLineSingle object.
        /// </summary>
        public ServiceAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ServiceAgreementLineSingle object.
        /// </summary>
        public ServiceAgreementLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ServiceAgreementLine> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReleasedProductV2 ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public ReleasedProductV2Single ReleasedProduct {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null)) {
                    this._ReleasedProduct = new ReleasedProductV2Single(this.Context, GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Warehouse ReceivingWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouse")]
        public WarehouseSingle ReceivingWarehouse {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingWarehouse == null)) {
                    this._ReceivingWarehouse = new WarehouseSingle(this.Context, GetPath("ReceivingWarehouse"));
                }
                return this._ReceivingWarehouse;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Worker Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public WorkerSingle Worker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null)) {
                    this._Worker = new WorkerSingle(this.Context, GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasure Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public UnitOfMeasureSingle Unit {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Unit == null)) {
                    this._Unit = new UnitOfMeasureSingle(this.Context, GetPath("Unit"));
                }
                return this._Unit;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Project Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public ProjectSingle Project {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null)) {
                    this._Project = new ProjectSingle(this.Context, GetPath("Project"));
                }
                return this._Project;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OperationalSite ReceivingSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingSite")]
        public OperationalSiteSingle ReceivingSite {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingSite == null)) {
                    this._ReceivingSite = new OperationalSiteSingle(this.Context, GetPath("ReceivingSite"));
                }
                return this._ReceivingSite;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionSet DefaultDimensionDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDimensionSet")]
        public DimensionSetSingle DefaultDimensionDimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultDimensionDimensionSet == null)) {
                    this._DefaultDimensionDimensionSet = new DimensionSetSingle(this.Context, GetPath("DefaultDimensionDimensionSet"));
                }
                return this._DefaultDimensionDimensionSet;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ServiceAgreementHeader ServiceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementHeader")]
        public ServiceAgreementHeaderSingle ServiceAgreementHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceAgreementHeader == null)) {
                    this._ServiceAgreementHeader = new ServiceAgreementHeaderSingle(this.Context, GetPath("ServiceAgreementHeader"));
                }
                return this._ServiceAgreementHeader;
            }
        }
    }
}
