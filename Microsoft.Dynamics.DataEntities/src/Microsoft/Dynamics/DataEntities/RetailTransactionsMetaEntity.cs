namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single element containing the RetailTransactionsMetaEntity query result in a data service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionsMetaEntitySingle")]
    public partial class RetailTransactionsMetaEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailTransactionsMetaEntity>
    {
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.RetailTransactionsMetaEntitySingle class.
        /// </summary>
        public RetailTransactionsMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.RetailTransactionsMetaEntitySingle class.
        /// </summary>
        public RetailTransactionsMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.RetailTransactionsMetaEntitySingle class.
        /// </summary>
        public RetailTransactionsMetaEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailTransactionsMetaEntity> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailTransactionsMeta in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EmployeeId
    /// YearOffset
    /// RetailChannelId
    /// LegalEntityId
    /// MonthGregorianId
    /// TerminalId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("EmployeeId", "YearOffset", "RetailChannelId", "LegalEntityId", "MonthGregorianId", "TerminalId")]
    [Microsoft.OData.Client.EntitySet("RetailTransactionsMeta")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionsMetaEntity")]
    public partial class RetailTransactionsMetaEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for EmployeeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EmployeeId is required.")]
        public virtual string EmployeeId
        {
            get
            {
                return this._EmployeeId;
            }
            set
            {
                this._EmployeeId = value;
                this.OnPropertyChanged("EmployeeId");
            }
        }
        private string _EmployeeId;
        /// <summary>
        /// There are no comments for YearOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YearOffset is required.")]
        public virtual long YearOffset
        {
            get
            {
                return this._YearOffset;
            }
            set
            {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        private long _YearOffset;
        /// <summary>
        /// There are no comments for RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        private string _RetailChannelId;
        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LegalEntityId is required.")]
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
        private string _LegalEntityId;
        /// <summary>
        /// There are no comments for MonthGregorianId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthGregorianId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MonthGregorianId is required.")]
        public virtual long MonthGregorianId
        {
            get
            {
                return this._MonthGregorianId;
            }
            set
            {
                this._MonthGregorianId = value;
                this.OnPropertyChanged("MonthGregorianId");
            }
        }
        private long _MonthGregorianId;
        /// <summary>
        /// There are no comments for TerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TerminalId is required.")]
        public virtual string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        private string _TerminalId;
        /// <summary>
        /// There are no comments for NumOfTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfTransactions")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumOfTransactions is required.")]
        public virtual long NumOfTransactions
        {
            get
            {
                return this._NumOfTransactions;
            }
            set
            {
                this._NumOfTransactions = value;
                this.OnPropertyChanged("NumOfTransactions");
            }
        }
        private long _NumOfTransactions;
        /// <summary>
        /// There are no comments for TransactionTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTaxAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionTaxAmount is required.")]
        public virtual decimal TransactionTaxAmount
        {
            get
            {
                return this._TransactionTaxAmount;
            }
            set
            {
                this._TransactionTaxAmount = value;
                this.OnPropertyChanged("TransactionTaxAmount");
            }
        }
        private decimal _TransactionTaxAmount;
        /// <summary>
        /// There are no comments for NumOfGoods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfGoods")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumOfGoods is required.")]
        public virtual long NumOfGoods
        {
            get
            {
                return this._NumOfGoods;
            }
            set
            {
                this._NumOfGoods = value;
                this.OnPropertyChanged("NumOfGoods");
            }
        }
        private long _NumOfGoods;
        /// <summary>
        /// There are no comments for NumOfItemLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfItemLines")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumOfItemLines is required.")]
        public virtual long NumOfItemLines
        {
            get
            {
                return this._NumOfItemLines;
            }
            set
            {
                this._NumOfItemLines = value;
                this.OnPropertyChanged("NumOfItemLines");
            }
        }
        private long _NumOfItemLines;
        /// <summary>
        /// There are no comments for TransactionAmountInclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionAmountInclTax")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionAmountInclTax is required.")]
        public virtual decimal TransactionAmountInclTax
        {
            get
            {
                return this._TransactionAmountInclTax;
            }
            set
            {
                this._TransactionAmountInclTax = value;
                this.OnPropertyChanged("TransactionAmountInclTax");
            }
        }
        private decimal _TransactionAmountInclTax;
        /// <summary>
        /// There are no comments for TransactionAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionAmount is required.")]
        public virtual decimal TransactionAmount
        {
            get
            {
                return this._TransactionAmount;
            }
            set
            {
                this._TransactionAmount = value;
                this.OnPropertyChanged("TransactionAmount");
            }
        }
        private decimal _TransactionAmount;
        #endregion
        /// <summary>
        /// Create a new RetailTransactionsMetaEntity object.
        /// </summary>
        /// <param name="employeeId">Initial value of EmployeeId.</param>
        /// <param name="monthGregorianId">Initial value of MonthGregorianId.</param>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="retailChannelId">Initial value of RetailChannelId.</param>
        /// <param name="terminalId">Initial value of TerminalId.</param>
        /// <param name="numOfTransactions">Initial value of NumOfTransactions.</param>
        /// <param name="transactionTaxAmount">Initial value of TransactionTaxAmount.</param>
        /// <param name="numOfGoods">Initial value of NumOfGoods.</param>
        /// <param name="numOfItemLines">Initial value of NumOfItemLines.</param>
        /// <param name="transactionAmountInclTax">Initial value of TransactionAmountInclTax.</param>
        /// <param name="transactionAmount">Initial value of TransactionAmount.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionsMetaEntity CreateRetailTransactionsMetaEntity(string employeeId, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string terminalId, long numOfTransactions, decimal transactionTaxAmount, long numOfGoods, long numOfItemLines, decimal transactionAmountInclTax, decimal transactionAmount)
        {
            RetailTransactionsMetaEntity retailTransactionsMetaEntity = new RetailTransactionsMetaEntity();
            retailTransactionsMetaEntity.EmployeeId = employeeId;
            retailTransactionsMetaEntity.YearOffset = yearOffset;
            retailTransactionsMetaEntity.RetailChannelId = retailChannelId;
            retailTransactionsMetaEntity.LegalEntityId = legalEntityId;
            retailTransactionsMetaEntity.MonthGregorianId = monthGregorianId;
            retailTransactionsMetaEntity.TerminalId = terminalId;
            retailTransactionsMetaEntity.NumOfTransactions = numOfTransactions;
            retailTransactionsMetaEntity.TransactionTaxAmount = transactionTaxAmount;
            retailTransactionsMetaEntity.NumOfGoods = numOfGoods;
            retailTransactionsMetaEntity.NumOfItemLines = numOfItemLines;
            retailTransactionsMetaEntity.TransactionAmountInclTax = transactionAmountInclTax;
            retailTransactionsMetaEntity.TransactionAmount = transactionAmount;
            return retailTransactionsMetaEntity;
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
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
