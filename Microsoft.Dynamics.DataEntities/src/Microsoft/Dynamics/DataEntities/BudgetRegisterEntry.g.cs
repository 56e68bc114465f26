namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BudgetRegisterEntry in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key(new string[] {
            "dataAreaId",
            "EntryNumber",
            "LegalEntityId",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySet("BudgetRegisterEntries")]
    [Microsoft.OData.Client.OriginalName("BudgetRegisterEntry")]
    public class BudgetRegisterEntry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BudgetRegisterEntry object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="entryNumber">Initial value of EntryNumber.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="transactionCurrencyAmount">Initial value of TransactionCurrencyAmount.</param>
        /// <param name="accountingCurrencyAmount">Initial value of AccountingCurrencyAmount.</param>
        /// <param name="price">Initial value of Price.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetRegisterEntry CreateBudgetRegisterEntry(string dataAreaId, string entryNumber, string legalEntityId, decimal lineNumber, decimal transactionCurrencyAmount, decimal accountingCurrencyAmount, decimal price, System.DateTimeOffset date, decimal quantity)
        {
            BudgetRegisterEntry budgetRegisterEntry = new BudgetRegisterEntry();
            budgetRegisterEntry.DataAreaId = dataAreaId;
            budgetRegisterEntry.EntryNumber = entryNumber;
            budgetRegisterEntry.LegalEntityId = legalEntityId;
            budgetRegisterEntry.LineNumber = lineNumber;
            budgetRegisterEntry.TransactionCurrencyAmount = transactionCurrencyAmount;
            budgetRegisterEntry.AccountingCurrencyAmount = accountingCurrencyAmount;
            budgetRegisterEntry.Price = price;
            budgetRegisterEntry.Date = date;
            budgetRegisterEntry.Quantity = quantity;
            return budgetRegisterEntry;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// There are no comments for EntryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EntryNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EntryNumber is required.")]
        public virtual string EntryNumber
        {
            get
            {
                return this._EntryNumber;
            }
            set
            {
                this._EntryNumber = value;
                this.OnPropertyChanged("EntryNumber");
            }
        }
        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineNumber")]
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
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReasonCode")]
        public virtual string ReasonCode
        {
            get
            {
                return this._ReasonCode;
            }
            set
            {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        /// <summary>
        /// There are no comments for AmountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AmountType")]
        public virtual System.Nullable<BudgetType> AmountType
        {
            get
            {
                return this._AmountType;
            }
            set
            {
                this._AmountType = value;
                this.OnPropertyChanged("AmountType");
            }
        }
        /// <summary>
        /// There are no comments for BudgetCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetCode")]
        public virtual string BudgetCode
        {
            get
            {
                return this._BudgetCode;
            }
            set
            {
                this._BudgetCode = value;
                this.OnPropertyChanged("BudgetCode");
            }
        }
        /// <summary>
        /// There are no comments for LineWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineWorkflowStatus")]
        public virtual System.Nullable<BudgetTransactionWorkflowStatus> LineWorkflowStatus
        {
            get
            {
                return this._LineWorkflowStatus;
            }
            set
            {
                this._LineWorkflowStatus = value;
                this.OnPropertyChanged("LineWorkflowStatus");
            }
        }
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Status")]
        public virtual System.Nullable<BudgetTransactionStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// There are no comments for Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Comment")]
        public virtual string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        /// <summary>
        /// There are no comments for TransactionCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount is required.")]
        public virtual decimal TransactionCurrencyAmount
        {
            get
            {
                return this._TransactionCurrencyAmount;
            }
            set
            {
                this._TransactionCurrencyAmount = value;
                this.OnPropertyChanged("TransactionCurrencyAmount");
            }
        }
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurrencyCode")]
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
        /// There are no comments for BudgetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetType")]
        public virtual System.Nullable<BudgetTransactionType> BudgetType
        {
            get
            {
                return this._BudgetType;
            }
            set
            {
                this._BudgetType = value;
                this.OnPropertyChanged("BudgetType");
            }
        }
        /// <summary>
        /// There are no comments for DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue
        {
            get
            {
                return this._DimensionDisplayValue;
            }
            set
            {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for AccountingCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AccountingCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingCurrencyAmount is required.")]
        public virtual decimal AccountingCurrencyAmount
        {
            get
            {
                return this._AccountingCurrencyAmount;
            }
            set
            {
                this._AccountingCurrencyAmount = value;
                this.OnPropertyChanged("AccountingCurrencyAmount");
            }
        }
        /// <summary>
        /// There are no comments for IncludeInCashFlowForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IncludeInCashFlowForecast")]
        public virtual System.Nullable<NoYes> IncludeInCashFlowForecast
        {
            get
            {
                return this._IncludeInCashFlowForecast;
            }
            set
            {
                this._IncludeInCashFlowForecast = value;
                this.OnPropertyChanged("IncludeInCashFlowForecast");
            }
        }
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Price")]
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
        /// <summary>
        /// There are no comments for DimensionAccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionAccountStructure")]
        public virtual string DimensionAccountStructure
        {
            get
            {
                return this._DimensionAccountStructure;
            }
            set
            {
                this._DimensionAccountStructure = value;
                this.OnPropertyChanged("DimensionAccountStructure");
            }
        }
        /// <summary>
        /// There are no comments for DocumentWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DocumentWorkflowStatus")]
        public virtual System.Nullable<BudgetTransactionWorkflowStatus> DocumentWorkflowStatus
        {
            get
            {
                return this._DocumentWorkflowStatus;
            }
            set
            {
                this._DocumentWorkflowStatus = value;
                this.OnPropertyChanged("DocumentWorkflowStatus");
            }
        }
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Date")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date is required.")]
        public virtual System.DateTimeOffset Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        /// <summary>
        /// There are no comments for BudgetModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetModelId")]
        public virtual string BudgetModelId
        {
            get
            {
                return this._BudgetModelId;
            }
            set
            {
                this._BudgetModelId = value;
                this.OnPropertyChanged("BudgetModelId");
            }
        }
        /// <summary>
        /// There are no comments for ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReasonComment")]
        public virtual string ReasonComment
        {
            get
            {
                return this._ReasonComment;
            }
            set
            {
                this._ReasonComment = value;
                this.OnPropertyChanged("ReasonComment");
            }
        }
        /// <summary>
        /// There are no comments for OneTimeRevision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OneTimeRevision")]
        public virtual System.Nullable<NoYes> OneTimeRevision
        {
            get
            {
                return this._OneTimeRevision;
            }
            set
            {
                this._OneTimeRevision = value;
                this.OnPropertyChanged("OneTimeRevision");
            }
        }
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// There are no comments for BudgetRegisterEntryHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetRegisterEntryHeaders")]
        public virtual BudgetRegisterEntryHeader BudgetRegisterEntryHeaders
        {
            get
            {
                return this._BudgetRegisterEntryHeaders;
            }
            set
            {
                this._BudgetRegisterEntryHeaders = value;
                this.OnPropertyChanged("BudgetRegisterEntryHeaders");
            }
        }
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionCombination")]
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
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Currency")]
        public virtual Currency Currency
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
        /// There are no comments for BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetModels")]
        public virtual BudgetModel BudgetModels
        {
            get
            {
                return this._BudgetModels;
            }
            set
            {
                this._BudgetModels = value;
                this.OnPropertyChanged("BudgetModels");
            }
        }
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Ledger")]
        public virtual Ledger Ledger
        {
            get
            {
                return this._Ledger;
            }
            set
            {
                this._Ledger = value;
                this.OnPropertyChanged("Ledger");
            }
        }
        /// <summary>
        /// There are no comments for BudgetCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetCodes")]
        public virtual BudgetCode BudgetCodes
        {
            get
            {
                return this._BudgetCodes;
            }
            set
            {
                this._BudgetCodes = value;
                this.OnPropertyChanged("BudgetCodes");
            }
        }
        #endregion
        #region Backing Fields
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for EntryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntryNumber;
        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;
        /// <summary>
        /// There are no comments for AmountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetType> _AmountType;
        /// <summary>
        /// There are no comments for BudgetCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetCode;
        /// <summary>
        /// There are no comments for LineWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetTransactionWorkflowStatus> _LineWorkflowStatus;
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetTransactionStatus> _Status;
        /// <summary>
        /// There are no comments for Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;
        /// <summary>
        /// There are no comments for TransactionCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount;
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for BudgetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetTransactionType> _BudgetType;
        /// <summary>
        /// There are no comments for DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;
        /// <summary>
        /// There are no comments for AccountingCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountingCurrencyAmount;
        /// <summary>
        /// There are no comments for IncludeInCashFlowForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncludeInCashFlowForecast;
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        /// <summary>
        /// There are no comments for DimensionAccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionAccountStructure;
        /// <summary>
        /// There are no comments for DocumentWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetTransactionWorkflowStatus> _DocumentWorkflowStatus;
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;
        /// <summary>
        /// There are no comments for BudgetModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetModelId;
        /// <summary>
        /// There are no comments for ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonComment;
        /// <summary>
        /// There are no comments for OneTimeRevision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OneTimeRevision;
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        /// <summary>
        /// There are no comments for BudgetRegisterEntryHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntryHeader _BudgetRegisterEntryHeaders;
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _Currency;
        /// <summary>
        /// There are no comments for BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetModel _BudgetModels;
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Ledger _Ledger;
        /// <summary>
        /// There are no comments for BudgetCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetCode _BudgetCodes;
        #endregion

        #region INotifyPropertyChanged
        /// <summary>
        /// An event that clients can use to be notified whenever a
        /// property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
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
