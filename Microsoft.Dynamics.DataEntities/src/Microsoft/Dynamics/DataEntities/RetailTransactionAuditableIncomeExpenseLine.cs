namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Specifies a RetailTransactionAuditableIncomeExpenseLine.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableIncomeExpenseLineSingle")]
    public class RetailTransactionAuditableIncomeExpenseLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionAuditableIncomeExpenseLine>
    {
        /// <summary>
        /// Initializes a new RetailTransactionAuditableIncomeExpenseLineSingle.
        /// </summary>
        public RetailTransactionAuditableIncomeExpenseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new RetailTransactionAuditableIncomeExpenseLineSingle.
        /// </summary>
        public RetailTransactionAuditableIncomeExpenseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new RetailTransactionAuditableIncomeExpenseLineSingle.
        /// </summary>
        public RetailTransactionAuditableIncomeExpenseLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionAuditableIncomeExpenseLine> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailTransactionAuditableIncomeExpenseLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId", 
            "OperatingUnitNumber", 
            "StoreNumber", 
            "RegisterNumber", 
            "TransactionId", 
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactionAuditableIncomeExpenseLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableIncomeExpenseLine")]
    public class RetailTransactionAuditableIncomeExpenseLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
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
        /// There are no comments for OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        /// <summary>
        /// There are no comments for StoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StoreNumber is required.")]
        public virtual string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;
        /// <summary>
        /// There are no comments for RegisterNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegisterNumber is required.")]
        public virtual string RegisterNumber
        {
            get
            {
                return this._RegisterNumber;
            }
            set
            {
                this._RegisterNumber = value;
                this.OnPropertyChanged("RegisterNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterNumber;
        /// <summary>
        /// There are no comments for TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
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
        /// There are no comments for TransactionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailEntryStatus> TransactionStatus
        {
            get
            {
                return this._TransactionStatus;
            }
            set
            {
                this._TransactionStatus = value;
                this.OnPropertyChanged("TransactionStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailEntryStatus> _TransactionStatus;
        /// <summary>
        /// There are no comments for BusinessDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BusinessDate is required.")]
        public virtual System.DateTimeOffset BusinessDate
        {
            get
            {
                return this._BusinessDate;
            }
            set
            {
                this._BusinessDate = value;
                this.OnPropertyChanged("BusinessDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BusinessDate;
        /// <summary>
        /// There are no comments for StatementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementCode")]
        public virtual string StatementCode
        {
            get
            {
                return this._StatementCode;
            }
            set
            {
                this._StatementCode = value;
                this.OnPropertyChanged("StatementCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementCode;
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        /// <summary>
        /// There are no comments for AccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
        public virtual string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                this._AccountNumber = value;
                this.OnPropertyChanged("AccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNumber;
        /// <summary>
        /// There are no comments for HeaderStoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderStoreNumber")]
        public virtual string HeaderStoreNumber
        {
            get
            {
                return this._HeaderStoreNumber;
            }
            set
            {
                this._HeaderStoreNumber = value;
                this.OnPropertyChanged("HeaderStoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderStoreNumber;
        /// <summary>
        /// There are no comments for AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailIncomeExpense> AccountType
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailIncomeExpense> _AccountType;
        /// <summary>
        /// There are no comments for ReceiptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptNumber")]
        public virtual string ReceiptNumber
        {
            get
            {
                return this._ReceiptNumber;
            }
            set
            {
                this._ReceiptNumber = value;
                this.OnPropertyChanged("ReceiptNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptNumber;
        /// <summary>
        /// There are no comments for StatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementNumber")]
        public virtual string StatementNumber
        {
            get
            {
                return this._StatementNumber;
            }
            set
            {
                this._StatementNumber = value;
                this.OnPropertyChanged("StatementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementNumber;
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        /// <summary>
        /// There are no comments for HeaderStatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderStatementNumber")]
        public virtual string HeaderStatementNumber
        {
            get
            {
                return this._HeaderStatementNumber;
            }
            set
            {
                this._HeaderStatementNumber = value;
                this.OnPropertyChanged("HeaderStatementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderStatementNumber;
        /// <summary>
        /// There are no comments for OperatorID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatorID")]
        public virtual string OperatorID
        {
            get
            {
                return this._OperatorID;
            }
            set
            {
                this._OperatorID = value;
                this.OnPropertyChanged("OperatorID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatorID;
        /// <summary>
        /// There are no comments for TransactionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionTime is required.")]
        public virtual int TransactionTime
        {
            get
            {
                return this._TransactionTime;
            }
            set
            {
                this._TransactionTime = value;
                this.OnPropertyChanged("TransactionTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TransactionTime;
        #endregion Properties
        /// <summary>
        /// Create a new RetailTransactionAuditableIncomeExpenseLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="storeNumber">Initial value of StoreNumber.</param>
        /// <param name="registerNumber">Initial value of RegisterNumber.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="businessDate">Initial value of BusinessDate.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="transactionTime">Initial value of TransactionTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionAuditableIncomeExpenseLine CreateRetailTransactionAuditableIncomeExpenseLine(string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber, System.DateTimeOffset businessDate, decimal amount, System.DateTimeOffset transactionDate, int transactionTime)
        {
            RetailTransactionAuditableIncomeExpenseLine retailTransactionAuditableIncomeExpenseLine = new RetailTransactionAuditableIncomeExpenseLine();
            retailTransactionAuditableIncomeExpenseLine.DataAreaId = dataAreaId;
            retailTransactionAuditableIncomeExpenseLine.OperatingUnitNumber = operatingUnitNumber;
            retailTransactionAuditableIncomeExpenseLine.StoreNumber = storeNumber;
            retailTransactionAuditableIncomeExpenseLine.RegisterNumber = registerNumber;
            retailTransactionAuditableIncomeExpenseLine.TransactionId = transactionId;
            retailTransactionAuditableIncomeExpenseLine.LineNumber = lineNumber;
            retailTransactionAuditableIncomeExpenseLine.BusinessDate = businessDate;
            retailTransactionAuditableIncomeExpenseLine.Amount = amount;
            retailTransactionAuditableIncomeExpenseLine.TransactionDate = transactionDate;
            retailTransactionAuditableIncomeExpenseLine.TransactionTime = transactionTime;
            return retailTransactionAuditableIncomeExpenseLine;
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
