namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransactionAuditableTenderDeclaration in the schema.
    /// </summary>
#pragma warning disable 1591

    [Microsoft.OData.Client.Key("dataAreaId", "OperatingUnitNumber", "StoreNumber", "RegisterNumber", "TransactionId", "LineNumber")]
    [Microsoft.OData.Client.EntitySet("RetailTransactionAuditableTenderDeclarations")]
    [Microsoft.OData.Client.OriginalName("RetailTransactionAuditableTenderDeclaration")]
    public partial class RetailTransactionAuditableTenderDeclaration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="storeNumber">Initial value of StoreNumber.</param>
        /// <param name="registerNumber">Initial value of RegisterNumber.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="companyCurrencyExchangeRate">Initial value of CompanyCurrencyExchangeRate.</param>
        /// <param name="amountInTransactionCurrency">Initial value of AmountInTransactionCurrency.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="amountInCompanyCurrency">Initial value of AmountInCompanyCurrency.</param>
        /// <param name="businessDate">Initial value of BusinessDate.</param>
        /// <param name="foreignCurrencyExchangeRate">Initial value of ForeignCurrencyExchangeRate.</param>
        /// <param name="amountInChannelCurrency">Initial value of AmountInChannelCurrency.</param>
        /// <param name="transactionTime">Initial value of TransactionTime.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionAuditableTenderDeclaration CreateRetailTransactionAuditableTenderDeclaration(string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber, decimal companyCurrencyExchangeRate, decimal amountInTransactionCurrency, System.DateTimeOffset transactionDate, decimal amountInCompanyCurrency, System.DateTimeOffset businessDate, decimal foreignCurrencyExchangeRate, decimal amountInChannelCurrency, int transactionTime)
        {
            return new RetailTransactionAuditableTenderDeclaration
            {
                DataAreaId = dataAreaId,
                OperatingUnitNumber = operatingUnitNumber,
                StoreNumber = storeNumber,
                RegisterNumber = registerNumber,
                TransactionId = transactionId,
                LineNumber = lineNumber,
                CompanyCurrencyExchangeRate = companyCurrencyExchangeRate,
                AmountInTransactionCurrency = amountInTransactionCurrency,
                TransactionDate = transactionDate,
                AmountInCompanyCurrency = amountInCompanyCurrency,
                BusinessDate = businessDate,
                ForeignCurrencyExchangeRate = foreignCurrencyExchangeRate,
                AmountInChannelCurrency = amountInChannelCurrency,
                TransactionTime = transactionTime
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
        /// <summary>
        /// There are no comments for OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this.OnOperatingUnitNumberChanging(value);
                this._OperatingUnitNumber = value;
                this.OnOperatingUnitNumberChanged();
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        partial void OnOperatingUnitNumberChanging(string value);
        partial void OnOperatingUnitNumberChanged();
        /// <summary>
        /// There are no comments for StoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StoreNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StoreNumber is required.")]
        public virtual string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this.OnStoreNumberChanging(value);
                this._StoreNumber = value;
                this.OnStoreNumberChanged();
                this.OnPropertyChanged("StoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;
        partial void OnStoreNumberChanging(string value);
        partial void OnStoreNumberChanged();
        /// <summary>
        /// There are no comments for RegisterNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RegisterNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegisterNumber is required.")]
        public virtual string RegisterNumber
        {
            get
            {
                return this._RegisterNumber;
            }
            set
            {
                this.OnRegisterNumberChanging(value);
                this._RegisterNumber = value;
                this.OnRegisterNumberChanged();
                this.OnPropertyChanged("RegisterNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterNumber;
        partial void OnRegisterNumberChanging(string value);
        partial void OnRegisterNumberChanged();
        /// <summary>
        /// There are no comments for TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this.OnTransactionIdChanging(value);
                this._TransactionId = value;
                this.OnTransactionIdChanged();
                this.OnPropertyChanged("TransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        partial void OnTransactionIdChanging(string value);
        partial void OnTransactionIdChanged();
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this.OnLineNumberChanging(value);
                this._LineNumber = value;
                this.OnLineNumberChanged();
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        partial void OnLineNumberChanging(decimal value);
        partial void OnLineNumberChanged();
        /// <summary>
        /// There are no comments for OperatorID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OperatorID")]
        public virtual string OperatorID
        {
            get
            {
                return this._OperatorID;
            }
            set
            {
                this.OnOperatorIDChanging(value);
                this._OperatorID = value;
                this.OnOperatorIDChanged();
                this.OnPropertyChanged("OperatorID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatorID;
        partial void OnOperatorIDChanging(string value);
        partial void OnOperatorIDChanged();
        /// <summary>
        /// There are no comments for CompanyCurrencyExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompanyCurrencyExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CompanyCurrencyExchangeRate is required.")]
        public virtual decimal CompanyCurrencyExchangeRate
        {
            get
            {
                return this._CompanyCurrencyExchangeRate;
            }
            set
            {
                this.OnCompanyCurrencyExchangeRateChanging(value);
                this._CompanyCurrencyExchangeRate = value;
                this.OnCompanyCurrencyExchangeRateChanged();
                this.OnPropertyChanged("CompanyCurrencyExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CompanyCurrencyExchangeRate;
        partial void OnCompanyCurrencyExchangeRateChanging(decimal value);
        partial void OnCompanyCurrencyExchangeRateChanged();
        /// <summary>
        /// There are no comments for TransactionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionStatus")]
        public virtual RetailEntryStatus? TransactionStatus
        {
            get
            {
                return this._TransactionStatus;
            }
            set
            {
                this.OnTransactionStatusChanging(value);
                this._TransactionStatus = value;
                this.OnTransactionStatusChanged();
                this.OnPropertyChanged("TransactionStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailEntryStatus? _TransactionStatus;
        partial void OnTransactionStatusChanging(RetailEntryStatus? value);
        partial void OnTransactionStatusChanged();
        /// <summary>
        /// There are no comments for ChannelCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ChannelCurrency")]
        public virtual string ChannelCurrency
        {
            get
            {
                return this._ChannelCurrency;
            }
            set
            {
                this.OnChannelCurrencyChanging(value);
                this._ChannelCurrency = value;
                this.OnChannelCurrencyChanged();
                this.OnPropertyChanged("ChannelCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChannelCurrency;
        partial void OnChannelCurrencyChanging(string value);
        partial void OnChannelCurrencyChanged();
        /// <summary>
        /// There are no comments for PaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentMethod")]
        public virtual string PaymentMethod
        {
            get
            {
                return this._PaymentMethod;
            }
            set
            {
                this.OnPaymentMethodChanging(value);
                this._PaymentMethod = value;
                this.OnPaymentMethodChanged();
                this.OnPropertyChanged("PaymentMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMethod;
        partial void OnPaymentMethodChanging(string value);
        partial void OnPaymentMethodChanged();
        /// <summary>
        /// There are no comments for StatementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("statementCode")]
        public virtual string StatementCode
        {
            get
            {
                return this._StatementCode;
            }
            set
            {
                this.OnStatementCodeChanging(value);
                this._StatementCode = value;
                this.OnStatementCodeChanged();
                this.OnPropertyChanged("statementCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementCode;
        partial void OnStatementCodeChanging(string value);
        partial void OnStatementCodeChanged();
        /// <summary>
        /// There are no comments for TransactionCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionCurrency")]
        public virtual string TransactionCurrency
        {
            get
            {
                return this._TransactionCurrency;
            }
            set
            {
                this.OnTransactionCurrencyChanging(value);
                this._TransactionCurrency = value;
                this.OnTransactionCurrencyChanged();
                this.OnPropertyChanged("TransactionCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCurrency;
        partial void OnTransactionCurrencyChanging(string value);
        partial void OnTransactionCurrencyChanged();
        /// <summary>
        /// There are no comments for AmountInTransactionCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AmountInTransactionCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInTransactionCurrency is required.")]
        public virtual decimal AmountInTransactionCurrency
        {
            get
            {
                return this._AmountInTransactionCurrency;
            }
            set
            {
                this.OnAmountInTransactionCurrencyChanging(value);
                this._AmountInTransactionCurrency = value;
                this.OnAmountInTransactionCurrencyChanged();
                this.OnPropertyChanged("AmountInTransactionCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInTransactionCurrency;
        partial void OnAmountInTransactionCurrencyChanging(decimal value);
        partial void OnAmountInTransactionCurrencyChanged();
        /// <summary>
        /// There are no comments for HeaderStatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HeaderStatementNumber")]
        public virtual string HeaderStatementNumber
        {
            get
            {
                return this._HeaderStatementNumber;
            }
            set
            {
                this.OnHeaderStatementNumberChanging(value);
                this._HeaderStatementNumber = value;
                this.OnHeaderStatementNumberChanged();
                this.OnPropertyChanged("HeaderStatementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderStatementNumber;
        partial void OnHeaderStatementNumberChanging(string value);
        partial void OnHeaderStatementNumberChanged();
        /// <summary>
        /// There are no comments for HeaderStoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HeaderStoreNumber")]
        public virtual string HeaderStoreNumber
        {
            get
            {
                return this._HeaderStoreNumber;
            }
            set
            {
                this.OnHeaderStoreNumberChanging(value);
                this._HeaderStoreNumber = value;
                this.OnHeaderStoreNumberChanged();
                this.OnPropertyChanged("HeaderStoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderStoreNumber;
        partial void OnHeaderStoreNumberChanging(string value);
        partial void OnHeaderStoreNumberChanged();
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this.OnTransactionDateChanging(value);
                this._TransactionDate = value;
                this.OnTransactionDateChanged();
                this.OnPropertyChanged("TransactionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        partial void OnTransactionDateChanging(System.DateTimeOffset value);
        partial void OnTransactionDateChanged();
        /// <summary>
        /// There are no comments for AmountInCompanyCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AmountInCompanyCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInCompanyCurrency is required.")]
        public virtual decimal AmountInCompanyCurrency
        {
            get
            {
                return this._AmountInCompanyCurrency;
            }
            set
            {
                this.OnAmountInCompanyCurrencyChanging(value);
                this._AmountInCompanyCurrency = value;
                this.OnAmountInCompanyCurrencyChanged();
                this.OnPropertyChanged("AmountInCompanyCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInCompanyCurrency;
        partial void OnAmountInCompanyCurrencyChanging(decimal value);
        partial void OnAmountInCompanyCurrencyChanged();
        /// <summary>
        /// There are no comments for BusinessDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BusinessDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BusinessDate is required.")]
        public virtual System.DateTimeOffset BusinessDate
        {
            get
            {
                return this._BusinessDate;
            }
            set
            {
                this.OnBusinessDateChanging(value);
                this._BusinessDate = value;
                this.OnBusinessDateChanged();
                this.OnPropertyChanged("BusinessDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BusinessDate;
        partial void OnBusinessDateChanging(System.DateTimeOffset value);
        partial void OnBusinessDateChanged();
        /// <summary>
        /// There are no comments for ForeignCurrencyExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ForeignCurrencyExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForeignCurrencyExchangeRate is required.")]
        public virtual decimal ForeignCurrencyExchangeRate
        {
            get
            {
                return this._ForeignCurrencyExchangeRate;
            }
            set
            {
                this.OnForeignCurrencyExchangeRateChanging(value);
                this._ForeignCurrencyExchangeRate = value;
                this.OnForeignCurrencyExchangeRateChanged();
                this.OnPropertyChanged("ForeignCurrencyExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForeignCurrencyExchangeRate;
        partial void OnForeignCurrencyExchangeRateChanging(decimal value);
        partial void OnForeignCurrencyExchangeRateChanged();
        /// <summary>
        /// There are no comments for AmountInChannelCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AmountInChannelCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInChannelCurrency is required.")]
        public virtual decimal AmountInChannelCurrency
        {
            get
            {
                return this._AmountInChannelCurrency;
            }
            set
            {
                this.OnAmountInChannelCurrencyChanging(value);
                this._AmountInChannelCurrency = value;
                this.OnAmountInChannelCurrencyChanged();
                this.OnPropertyChanged("AmountInChannelCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInChannelCurrency;
        partial void OnAmountInChannelCurrencyChanging(decimal value);
        partial void OnAmountInChannelCurrencyChanged();
        /// <summary>
        /// There are no comments for TransactionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionTime is required.")]
        public virtual int TransactionTime
        {
            get
            {
                return this._TransactionTime;
            }
            set
            {
                this.OnTransactionTimeChanging(value);
                this._TransactionTime = value;
                this.OnTransactionTimeChanged();
                this.OnPropertyChanged("TransactionTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TransactionTime;
        partial void OnTransactionTimeChanging(int value);
        partial void OnTransactionTimeChanged();
        /// <summary>
        /// There are no comments for StatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StatementNumber")]
        public virtual string StatementNumber
        {
            get
            {
                return this._StatementNumber;
            }
            set
            {
                this.OnStatementNumberChanging(value);
                this._StatementNumber = value;
                this.OnStatementNumberChanged();
                this.OnPropertyChanged("StatementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementNumber;
        partial void OnStatementNumberChanging(string value);
        partial void OnStatementNumberChanged();
        #endregion
    
        #region ICollectionProperties
    
        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Implementation of INotifyPropertyChanged to support two-way binding.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged event with specified property name.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
#pragma warning restore 1591
}
