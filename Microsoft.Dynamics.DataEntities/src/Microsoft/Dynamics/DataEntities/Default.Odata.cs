namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.EntitySetAttribute("BankParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("BankParameter")]
    public partial class BankParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new resource.
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="operationsLimit">Initial value of OperationsLimit.</param>
        /// <param name="quantityOfDays">Initial value of QuantityOfDays.</param>
        /// <param name="maxDateDifferenceForReconciliationMatching">Initial value of MaxDateDifferenceForReconciliationMatching.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankParameter CreateBankParameter(string dataAreaId, decimal operationsLimit, int quantityOfDays, int maxDateDifferenceForReconciliationMatching)
        {
            BankParameter bankParameter = new BankParameter();
            bankParameter.DataAreaId = dataAreaId;
            bankParameter.OperationsLimit = operationsLimit;
            bankParameter.QuantityOfDays = quantityOfDays;
            bankParameter.MaxDateDifferenceForReconciliationMatching = maxDateDifferenceForReconciliationMatching;
            return bankParameter;
        }
        #endregion
        #region Properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for PostdatedChecksPaymentJournalName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedChecksPaymentJournalName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostdatedChecksPaymentJournalName
        {
            get
            {
                return this._PostdatedChecksPaymentJournalName;
            }
            set
            {
                this.OnPostdatedChecksPaymentJournalNameChanging(value);
                this._PostdatedChecksPaymentJournalName = value;
                this.OnPostdatedChecksPaymentJournalNameChanged();
                this.OnPropertyChanged("PostdatedChecksPaymentJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostdatedChecksPaymentJournalName;
        partial void OnPostdatedChecksPaymentJournalNameChanging(string value);
        partial void OnPostdatedChecksPaymentJournalNameChanged();
    
        /// <summary>
        /// There are no comments for UseConfirmStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UseConfirmStatus")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> UseConfirmStatus
        {
            get
            {
                return this._UseConfirmStatus;
            }
            set
            {
                this.OnUseConfirmStatusChanging(value);
                this._UseConfirmStatus = value;
                this.OnUseConfirmStatusChanged();
                this.OnPropertyChanged("UseConfirmStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseConfirmStatus;
        partial void OnUseConfirmStatusChanging(System.Nullable<NoYes> value);
        partial void OnUseConfirmStatusChanged();
    
        /// <summary>
        /// There are no comments for ExchangeDifferencesType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeDifferencesType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<PlExchDiffCalcType> ExchangeDifferencesType
        {
            get
            {
                return this._ExchangeDifferencesType;
            }
            set
            {
                this.OnExchangeDifferencesTypeChanging(value);
                this._ExchangeDifferencesType = value;
                this.OnExchangeDifferencesTypeChanged();
                this.OnPropertyChanged("ExchangeDifferencesType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PlExchDiffCalcType> _ExchangeDifferencesType;
        partial void OnExchangeDifferencesTypeChanging(System.Nullable<PlExchDiffCalcType> value);
        partial void OnExchangeDifferencesTypeChanged();
    
        /// <summary>
        /// There are no comments for JBAFileKanaNameValidationMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JBAFileKanaNameValidationMethod")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BankAccountNameKanaValidation_JBA_JP> JBAFileKanaNameValidationMethod
        {
            get
            {
                return this._JBAFileKanaNameValidationMethod;
            }
            set
            {
                this.OnJBAFileKanaNameValidationMethodChanging(value);
                this._JBAFileKanaNameValidationMethod = value;
                this.OnJBAFileKanaNameValidationMethodChanged();
                this.OnPropertyChanged("JBAFileKanaNameValidationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankAccountNameKanaValidation_JBA_JP> _JBAFileKanaNameValidationMethod;
        partial void OnJBAFileKanaNameValidationMethodChanging(System.Nullable<BankAccountNameKanaValidation_JBA_JP> value);
        partial void OnJBAFileKanaNameValidationMethodChanged();
    
        /// <summary>
        /// There are no comments for PostingOnEarlierDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingOnEarlierDate")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PostingOnEarlierDate
        {
            get
            {
                return this._PostingOnEarlierDate;
            }
            set
            {
                this.OnPostingOnEarlierDateChanging(value);
                this._PostingOnEarlierDate = value;
                this.OnPostingOnEarlierDateChanged();
                this.OnPropertyChanged("PostingOnEarlierDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PostingOnEarlierDate;
        partial void OnPostingOnEarlierDateChanging(System.Nullable<NoYes> value);
        partial void OnPostingOnEarlierDateChanged();
    
        /// <summary>
        /// There are no comments for ClearingMainAccountIdForRecievedPostdatedChecksDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClearingMainAccountIdForRecievedPostdatedChecksDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ClearingMainAccountIdForRecievedPostdatedChecksDisplayValue
        {
            get
            {
                return this._ClearingMainAccountIdForRecievedPostdatedChecksDisplayValue;
            }
            set
            {
                this.OnClearingMainAccountIdForRecievedPostdatedChecksDisplayValueChanging(value);
                this._ClearingMainAccountIdForRecievedPostdatedChecksDisplayValue = value;
                this.OnClearingMainAccountIdForRecievedPostdatedChecksDisplayValueChanged();
                this.OnPropertyChanged("ClearingMainAccountIdForRecievedPostdatedChecksDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClearingMainAccountIdForRecievedPostdatedChecksDisplayValue;
        partial void OnClearingMainAccountIdForRecievedPostdatedChecksDisplayValueChanging(string value);
        partial void OnClearingMainAccountIdForRecievedPostdatedChecksDisplayValueChanged();
    
        /// <summary>
        /// There are no comments for ValidateReconciliationMatchingDateDifference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateReconciliationMatchingDateDifference")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ValidateReconciliationMatchingDateDifference
        {
            get
            {
                return this._ValidateReconciliationMatchingDateDifference;
            }
            set
            {
                this.OnValidateReconciliationMatchingDateDifferenceChanging(value);
                this._ValidateReconciliationMatchingDateDifference = value;
                this.OnValidateReconciliationMatchingDateDifferenceChanged();
                this.OnPropertyChanged("ValidateReconciliationMatchingDateDifference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidateReconciliationMatchingDateDifference;
        partial void OnValidateReconciliationMatchingDateDifferenceChanging(System.Nullable<NoYes> value);
        partial void OnValidateReconciliationMatchingDateDifferenceChanged();
    
        /// <summary>
        /// There are no comments for AllowChecksForLedgerAccounts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowChecksForLedgerAccounts")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowChecksForLedgerAccounts
        {
            get
            {
                return this._AllowChecksForLedgerAccounts;
            }
            set
            {
                this.OnAllowChecksForLedgerAccountsChanging(value);
                this._AllowChecksForLedgerAccounts = value;
                this.OnAllowChecksForLedgerAccountsChanged();
                this.OnPropertyChanged("AllowChecksForLedgerAccounts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowChecksForLedgerAccounts;
        partial void OnAllowChecksForLedgerAccountsChanging(System.Nullable<NoYes> value);
        partial void OnAllowChecksForLedgerAccountsChanged();
    
        /// <summary>
        /// There are no comments for DepartmentCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DepartmentCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DepartmentCode
        {
            get
            {
                return this._DepartmentCode;
            }
            set
            {
                this.OnDepartmentCodeChanging(value);
                this._DepartmentCode = value;
                this.OnDepartmentCodeChanged();
                this.OnPropertyChanged("DepartmentCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepartmentCode;
        partial void OnDepartmentCodeChanging(string value);
        partial void OnDepartmentCodeChanged();
    
        /// <summary>
        /// There are no comments for CashPosting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashPosting")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CashPosting
        {
            get
            {
                return this._CashPosting;
            }
            set
            {
                this.OnCashPostingChanging(value);
                this._CashPosting = value;
                this.OnCashPostingChanged();
                this.OnPropertyChanged("CashPosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashPosting;
        partial void OnCashPostingChanging(string value);
        partial void OnCashPostingChanged();
    
        /// <summary>
        /// There are no comments for AllowCommaInBankAccountKanaName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowCommaInBankAccountKanaName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowCommaInBankAccountKanaName
        {
            get
            {
                return this._AllowCommaInBankAccountKanaName;
            }
            set
            {
                this.OnAllowCommaInBankAccountKanaNameChanging(value);
                this._AllowCommaInBankAccountKanaName = value;
                this.OnAllowCommaInBankAccountKanaNameChanged();
                this.OnPropertyChanged("AllowCommaInBankAccountKanaName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowCommaInBankAccountKanaName;
        partial void OnAllowCommaInBankAccountKanaNameChanging(System.Nullable<NoYes> value);
        partial void OnAllowCommaInBankAccountKanaNameChanged();
    
        /// <summary>
        /// There are no comments for EnableLetterOfCreditExport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnableLetterOfCreditExport")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> EnableLetterOfCreditExport
        {
            get
            {
                return this._EnableLetterOfCreditExport;
            }
            set
            {
                this.OnEnableLetterOfCreditExportChanging(value);
                this._EnableLetterOfCreditExport = value;
                this.OnEnableLetterOfCreditExportChanged();
                this.OnPropertyChanged("EnableLetterOfCreditExport");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EnableLetterOfCreditExport;
        partial void OnEnableLetterOfCreditExportChanging(System.Nullable<NoYes> value);
        partial void OnEnableLetterOfCreditExportChanged();
    
        /// <summary>
        /// There are no comments for WithholdingTaxMainAccountIdForPostdatedChecksDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxMainAccountIdForPostdatedChecksDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WithholdingTaxMainAccountIdForPostdatedChecksDisplayValue
        {
            get
            {
                return this._WithholdingTaxMainAccountIdForPostdatedChecksDisplayValue;
            }
            set
            {
                this.OnWithholdingTaxMainAccountIdForPostdatedChecksDisplayValueChanging(value);
                this._WithholdingTaxMainAccountIdForPostdatedChecksDisplayValue = value;
                this.OnWithholdingTaxMainAccountIdForPostdatedChecksDisplayValueChanged();
                this.OnPropertyChanged("WithholdingTaxMainAccountIdForPostdatedChecksDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingTaxMainAccountIdForPostdatedChecksDisplayValue;
        partial void OnWithholdingTaxMainAccountIdForPostdatedChecksDisplayValueChanging(string value);
        partial void OnWithholdingTaxMainAccountIdForPostdatedChecksDisplayValueChanged();
    
        /// <summary>
        /// There are no comments for AllowInactiveBankPrenote in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowInactiveBankPrenote")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowInactiveBankPrenote
        {
            get
            {
                return this._AllowInactiveBankPrenote;
            }
            set
            {
                this.OnAllowInactiveBankPrenoteChanging(value);
                this._AllowInactiveBankPrenote = value;
                this.OnAllowInactiveBankPrenoteChanged();
                this.OnPropertyChanged("AllowInactiveBankPrenote");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowInactiveBankPrenote;
        partial void OnAllowInactiveBankPrenoteChanging(System.Nullable<NoYes> value);
        partial void OnAllowInactiveBankPrenoteChanged();
    
        /// <summary>
        /// There are no comments for CreditLimitTolerance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitTolerance")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<CreditLimitTolerance> CreditLimitTolerance
        {
            get
            {
                return this._CreditLimitTolerance;
            }
            set
            {
                this.OnCreditLimitToleranceChanging(value);
                this._CreditLimitTolerance = value;
                this.OnCreditLimitToleranceChanged();
                this.OnPropertyChanged("CreditLimitTolerance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CreditLimitTolerance> _CreditLimitTolerance;
        partial void OnCreditLimitToleranceChanging(System.Nullable<CreditLimitTolerance> value);
        partial void OnCreditLimitToleranceChanged();
    
        /// <summary>
        /// There are no comments for AllowCheckReuse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowCheckReuse")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowCheckReuse
        {
            get
            {
                return this._AllowCheckReuse;
            }
            set
            {
                this.OnAllowCheckReuseChanging(value);
                this._AllowCheckReuse = value;
                this.OnAllowCheckReuseChanged();
                this.OnPropertyChanged("AllowCheckReuse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowCheckReuse;
        partial void OnAllowCheckReuseChanging(System.Nullable<NoYes> value);
        partial void OnAllowCheckReuseChanged();
    
        /// <summary>
        /// There are no comments for LetterOfGuaranteeJournalName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LetterOfGuaranteeJournalName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LetterOfGuaranteeJournalName
        {
            get
            {
                return this._LetterOfGuaranteeJournalName;
            }
            set
            {
                this.OnLetterOfGuaranteeJournalNameChanging(value);
                this._LetterOfGuaranteeJournalName = value;
                this.OnLetterOfGuaranteeJournalNameChanged();
                this.OnPropertyChanged("LetterOfGuaranteeJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LetterOfGuaranteeJournalName;
        partial void OnLetterOfGuaranteeJournalNameChanging(string value);
        partial void OnLetterOfGuaranteeJournalNameChanged();
    
        /// <summary>
        /// There are no comments for EnableLetterOfCreditImport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnableLetterOfCreditImport")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> EnableLetterOfCreditImport
        {
            get
            {
                return this._EnableLetterOfCreditImport;
            }
            set
            {
                this.OnEnableLetterOfCreditImportChanging(value);
                this._EnableLetterOfCreditImport = value;
                this.OnEnableLetterOfCreditImportChanged();
                this.OnPropertyChanged("EnableLetterOfCreditImport");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EnableLetterOfCreditImport;
        partial void OnEnableLetterOfCreditImportChanging(System.Nullable<NoYes> value);
        partial void OnEnableLetterOfCreditImportChanged();
    
        /// <summary>
        /// There are no comments for PurposeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurposeCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PurposeCode
        {
            get
            {
                return this._PurposeCode;
            }
            set
            {
                this.OnPurposeCodeChanging(value);
                this._PurposeCode = value;
                this.OnPurposeCodeChanged();
                this.OnPropertyChanged("PurposeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurposeCode;
        partial void OnPurposeCodeChanging(string value);
        partial void OnPurposeCodeChanged();
    
        /// <summary>
        /// There are no comments for AnalysisCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnalysisCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AnalysisCode
        {
            get
            {
                return this._AnalysisCode;
            }
            set
            {
                this.OnAnalysisCodeChanging(value);
                this._AnalysisCode = value;
                this.OnAnalysisCodeChanged();
                this.OnPropertyChanged("AnalysisCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AnalysisCode;
        partial void OnAnalysisCodeChanging(string value);
        partial void OnAnalysisCodeChanged();
    
        /// <summary>
        /// There are no comments for ValidationMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidationMethod")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<RCashCheckContract> ValidationMethod
        {
            get
            {
                return this._ValidationMethod;
            }
            set
            {
                this.OnValidationMethodChanging(value);
                this._ValidationMethod = value;
                this.OnValidationMethodChanged();
                this.OnPropertyChanged("ValidationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RCashCheckContract> _ValidationMethod;
        partial void OnValidationMethodChanging(System.Nullable<RCashCheckContract> value);
        partial void OnValidationMethodChanged();
    
        /// <summary>
        /// There are no comments for AllowBankCurrencyReval in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowBankCurrencyReval")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowBankCurrencyReval
        {
            get
            {
                return this._AllowBankCurrencyReval;
            }
            set
            {
                this.OnAllowBankCurrencyRevalChanging(value);
                this._AllowBankCurrencyReval = value;
                this.OnAllowBankCurrencyRevalChanged();
                this.OnPropertyChanged("AllowBankCurrencyReval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowBankCurrencyReval;
        partial void OnAllowBankCurrencyRevalChanging(System.Nullable<NoYes> value);
        partial void OnAllowBankCurrencyRevalChanged();
    
        /// <summary>
        /// There are no comments for RequireCheckReversalReason in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequireCheckReversalReason")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> RequireCheckReversalReason
        {
            get
            {
                return this._RequireCheckReversalReason;
            }
            set
            {
                this.OnRequireCheckReversalReasonChanging(value);
                this._RequireCheckReversalReason = value;
                this.OnRequireCheckReversalReasonChanged();
                this.OnPropertyChanged("RequireCheckReversalReason");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RequireCheckReversalReason;
        partial void OnRequireCheckReversalReasonChanging(System.Nullable<NoYes> value);
        partial void OnRequireCheckReversalReasonChanged();
    
        /// <summary>
        /// There are no comments for NonsufficientFundsTransactionType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonsufficientFundsTransactionType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NonsufficientFundsTransactionType
        {
            get
            {
                return this._NonsufficientFundsTransactionType;
            }
            set
            {
                this.OnNonsufficientFundsTransactionTypeChanging(value);
                this._NonsufficientFundsTransactionType = value;
                this.OnNonsufficientFundsTransactionTypeChanged();
                this.OnPropertyChanged("NonsufficientFundsTransactionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NonsufficientFundsTransactionType;
        partial void OnNonsufficientFundsTransactionTypeChanging(string value);
        partial void OnNonsufficientFundsTransactionTypeChanged();
    
        /// <summary>
        /// There are no comments for IsLetterofCreditChargesPostingEnabled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsLetterofCreditChargesPostingEnabled")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsLetterofCreditChargesPostingEnabled
        {
            get
            {
                return this._IsLetterofCreditChargesPostingEnabled;
            }
            set
            {
                this.OnIsLetterofCreditChargesPostingEnabledChanging(value);
                this._IsLetterofCreditChargesPostingEnabled = value;
                this.OnIsLetterofCreditChargesPostingEnabledChanged();
                this.OnPropertyChanged("IsLetterofCreditChargesPostingEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLetterofCreditChargesPostingEnabled;
        partial void OnIsLetterofCreditChargesPostingEnabledChanging(System.Nullable<NoYes> value);
        partial void OnIsLetterofCreditChargesPostingEnabledChanged();
    
        /// <summary>
        /// There are no comments for OperationsLimit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsLimit")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OperationsLimit is required.")]
        public virtual decimal OperationsLimit
        {
            get
            {
                return this._OperationsLimit;
            }
            set
            {
                this.OnOperationsLimitChanging(value);
                this._OperationsLimit = value;
                this.OnOperationsLimitChanged();
                this.OnPropertyChanged("OperationsLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OperationsLimit;
        partial void OnOperationsLimitChanging(decimal value);
        partial void OnOperationsLimitChanged();
    
        /// <summary>
        /// There are no comments for PostdatedChecksJournalName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedChecksJournalName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostdatedChecksJournalName
        {
            get
            {
                return this._PostdatedChecksJournalName;
            }
            set
            {
                this.OnPostdatedChecksJournalNameChanging(value);
                this._PostdatedChecksJournalName = value;
                this.OnPostdatedChecksJournalNameChanged();
                this.OnPropertyChanged("PostdatedChecksJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostdatedChecksJournalName;
        partial void OnPostdatedChecksJournalNameChanging(string value);
        partial void OnPostdatedChecksJournalNameChanged();
    
        /// <summary>
        /// There are no comments for RequireDepositCancellationJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequireDepositCancellationJournal")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> RequireDepositCancellationJournal
        {
            get
            {
                return this._RequireDepositCancellationJournal;
            }
            set
            {
                this.OnRequireDepositCancellationJournalChanging(value);
                this._RequireDepositCancellationJournal = value;
                this.OnRequireDepositCancellationJournalChanged();
                this.OnPropertyChanged("RequireDepositCancellationJournal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RequireDepositCancellationJournal;
        partial void OnRequireDepositCancellationJournalChanging(System.Nullable<NoYes> value);
        partial void OnRequireDepositCancellationJournalChanged();
    
        /// <summary>
        /// There are no comments for RequireDepositCancellationReason in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequireDepositCancellationReason")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> RequireDepositCancellationReason
        {
            get
            {
                return this._RequireDepositCancellationReason;
            }
            set
            {
                this.OnRequireDepositCancellationReasonChanging(value);
                this._RequireDepositCancellationReason = value;
                this.OnRequireDepositCancellationReasonChanged();
                this.OnPropertyChanged("RequireDepositCancellationReason");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RequireDepositCancellationReason;
        partial void OnRequireDepositCancellationReasonChanging(System.Nullable<NoYes> value);
        partial void OnRequireDepositCancellationReasonChanged();
    
        /// <summary>
        /// There are no comments for PostJournalEntriesForPostdatedChecks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostJournalEntriesForPostdatedChecks")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PostJournalEntriesForPostdatedChecks
        {
            get
            {
                return this._PostJournalEntriesForPostdatedChecks;
            }
            set
            {
                this.OnPostJournalEntriesForPostdatedChecksChanging(value);
                this._PostJournalEntriesForPostdatedChecks = value;
                this.OnPostJournalEntriesForPostdatedChecksChanged();
                this.OnPropertyChanged("PostJournalEntriesForPostdatedChecks");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PostJournalEntriesForPostdatedChecks;
        partial void OnPostJournalEntriesForPostdatedChecksChanging(System.Nullable<NoYes> value);
        partial void OnPostJournalEntriesForPostdatedChecksChanged();
    
        /// <summary>
        /// There are no comments for QuantityOfDays in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityOfDays")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "QuantityOfDays is required.")]
        public virtual int QuantityOfDays
        {
            get
            {
                return this._QuantityOfDays;
            }
            set
            {
                this.OnQuantityOfDaysChanging(value);
                this._QuantityOfDays = value;
                this.OnQuantityOfDaysChanged();
                this.OnPropertyChanged("QuantityOfDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuantityOfDays;
        partial void OnQuantityOfDaysChanging(int value);
        partial void OnQuantityOfDaysChanged();
    
        /// <summary>
        /// There are no comments for DisallowPostingEarlierThanCashReportClosingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DisallowPostingEarlierThanCashReportClosingDate")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> DisallowPostingEarlierThanCashReportClosingDate
        {
            get
            {
                return this._DisallowPostingEarlierThanCashReportClosingDate;
            }
            set
            {
                this.OnDisallowPostingEarlierThanCashReportClosingDateChanging(value);
                this._DisallowPostingEarlierThanCashReportClosingDate = value;
                this.OnDisallowPostingEarlierThanCashReportClosingDateChanged();
                this.OnPropertyChanged("DisallowPostingEarlierThanCashReportClosingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DisallowPostingEarlierThanCashReportClosingDate;
        partial void OnDisallowPostingEarlierThanCashReportClosingDateChanging(System.Nullable<NoYes> value);
        partial void OnDisallowPostingEarlierThanCashReportClosingDateChanged();
    
        /// <summary>
        /// There are no comments for MaxDateDifferenceForReconciliationMatching in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxDateDifferenceForReconciliationMatching")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxDateDifferenceForReconciliationMatching is required.")]
        public virtual int MaxDateDifferenceForReconciliationMatching
        {
            get
            {
                return this._MaxDateDifferenceForReconciliationMatching;
            }
            set
            {
                this.OnMaxDateDifferenceForReconciliationMatchingChanging(value);
                this._MaxDateDifferenceForReconciliationMatching = value;
                this.OnMaxDateDifferenceForReconciliationMatchingChanged();
                this.OnPropertyChanged("MaxDateDifferenceForReconciliationMatching");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxDateDifferenceForReconciliationMatching;
        partial void OnMaxDateDifferenceForReconciliationMatchingChanging(int value);
        partial void OnMaxDateDifferenceForReconciliationMatchingChanged();
    
        /// <summary>
        /// There are no comments for RequireCheckReversalJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequireCheckReversalJournal")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> RequireCheckReversalJournal
        {
            get
            {
                return this._RequireCheckReversalJournal;
            }
            set
            {
                this.OnRequireCheckReversalJournalChanging(value);
                this._RequireCheckReversalJournal = value;
                this.OnRequireCheckReversalJournalChanged();
                this.OnPropertyChanged("RequireCheckReversalJournal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RequireCheckReversalJournal;
        partial void OnRequireCheckReversalJournalChanging(System.Nullable<NoYes> value);
        partial void OnRequireCheckReversalJournalChanged();
    
        /// <summary>
        /// There are no comments for EnableLetterOfGuarantee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnableLetterOfGuarantee")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> EnableLetterOfGuarantee
        {
            get
            {
                return this._EnableLetterOfGuarantee;
            }
            set
            {
                this.OnEnableLetterOfGuaranteeChanging(value);
                this._EnableLetterOfGuarantee = value;
                this.OnEnableLetterOfGuaranteeChanged();
                this.OnPropertyChanged("EnableLetterOfGuarantee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EnableLetterOfGuarantee;
        partial void OnEnableLetterOfGuaranteeChanging(System.Nullable<NoYes> value);
        partial void OnEnableLetterOfGuaranteeChanged();
    
        /// <summary>
        /// There are no comments for EnablePostdatedChecks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnablePostdatedChecks")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> EnablePostdatedChecks
        {
            get
            {
                return this._EnablePostdatedChecks;
            }
            set
            {
                this.OnEnablePostdatedChecksChanging(value);
                this._EnablePostdatedChecks = value;
                this.OnEnablePostdatedChecksChanged();
                this.OnPropertyChanged("EnablePostdatedChecks");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EnablePostdatedChecks;
        partial void OnEnablePostdatedChecksChanging(System.Nullable<NoYes> value);
        partial void OnEnablePostdatedChecksChanged();
    
        /// <summary>
        /// There are no comments for AllowPaymentCopies in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowPaymentCopies")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowPaymentCopies
        {
            get
            {
                return this._AllowPaymentCopies;
            }
            set
            {
                this.OnAllowPaymentCopiesChanging(value);
                this._AllowPaymentCopies = value;
                this.OnAllowPaymentCopiesChanged();
                this.OnPropertyChanged("AllowPaymentCopies");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowPaymentCopies;
        partial void OnAllowPaymentCopiesChanging(System.Nullable<NoYes> value);
        partial void OnAllowPaymentCopiesChanged();
    
        /// <summary>
        /// There are no comments for CheckForVoucherUsed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckForVoucherUsed")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ReuseVoucher> CheckForVoucherUsed
        {
            get
            {
                return this._CheckForVoucherUsed;
            }
            set
            {
                this.OnCheckForVoucherUsedChanging(value);
                this._CheckForVoucherUsed = value;
                this.OnCheckForVoucherUsedChanged();
                this.OnPropertyChanged("CheckForVoucherUsed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReuseVoucher> _CheckForVoucherUsed;
        partial void OnCheckForVoucherUsedChanging(System.Nullable<ReuseVoucher> value);
        partial void OnCheckForVoucherUsedChanged();
    
        /// <summary>
        /// There are no comments for ClearingMainAccountIdForIssuedPostdatedChecksDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClearingMainAccountIdForIssuedPostdatedChecksDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ClearingMainAccountIdForIssuedPostdatedChecksDisplayValue
        {
            get
            {
                return this._ClearingMainAccountIdForIssuedPostdatedChecksDisplayValue;
            }
            set
            {
                this.OnClearingMainAccountIdForIssuedPostdatedChecksDisplayValueChanging(value);
                this._ClearingMainAccountIdForIssuedPostdatedChecksDisplayValue = value;
                this.OnClearingMainAccountIdForIssuedPostdatedChecksDisplayValueChanged();
                this.OnPropertyChanged("ClearingMainAccountIdForIssuedPostdatedChecksDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClearingMainAccountIdForIssuedPostdatedChecksDisplayValue;
        partial void OnClearingMainAccountIdForIssuedPostdatedChecksDisplayValueChanging(string value);
        partial void OnClearingMainAccountIdForIssuedPostdatedChecksDisplayValueChanged();
    
        /// <summary>
        /// There are no comments for CheckOperationsLimit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckOperationsLimit")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ErrorTolerance> CheckOperationsLimit
        {
            get
            {
                return this._CheckOperationsLimit;
            }
            set
            {
                this.OnCheckOperationsLimitChanging(value);
                this._CheckOperationsLimit = value;
                this.OnCheckOperationsLimitChanged();
                this.OnPropertyChanged("CheckOperationsLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ErrorTolerance> _CheckOperationsLimit;
        partial void OnCheckOperationsLimitChanging(System.Nullable<ErrorTolerance> value);
        partial void OnCheckOperationsLimitChanged();
    
        /// <summary>
        /// There are no comments for ValidateReconciliationMatchingTransactionType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateReconciliationMatchingTransactionType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ValidateReconciliationMatchingTransactionType
        {
            get
            {
                return this._ValidateReconciliationMatchingTransactionType;
            }
            set
            {
                this.OnValidateReconciliationMatchingTransactionTypeChanging(value);
                this._ValidateReconciliationMatchingTransactionType = value;
                this.OnValidateReconciliationMatchingTransactionTypeChanged();
                this.OnPropertyChanged("ValidateReconciliationMatchingTransactionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidateReconciliationMatchingTransactionType;
        partial void OnValidateReconciliationMatchingTransactionTypeChanging(System.Nullable<NoYes> value);
        partial void OnValidateReconciliationMatchingTransactionTypeChanged();
    
        /// <summary>
        /// There are no comments for ExchangeRateOnDisbursements in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateOnDisbursements")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<HuExchOutflowType> ExchangeRateOnDisbursements
        {
            get
            {
                return this._ExchangeRateOnDisbursements;
            }
            set
            {
                this.OnExchangeRateOnDisbursementsChanging(value);
                this._ExchangeRateOnDisbursements = value;
                this.OnExchangeRateOnDisbursementsChanged();
                this.OnPropertyChanged("ExchangeRateOnDisbursements");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HuExchOutflowType> _ExchangeRateOnDisbursements;
        partial void OnExchangeRateOnDisbursementsChanging(System.Nullable<HuExchOutflowType> value);
        partial void OnExchangeRateOnDisbursementsChanged();
    
        /// <summary>
        /// There are no comments for ShowAmountsInDebitCreditOnBankStatement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShowAmountsInDebitCreditOnBankStatement")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ShowAmountsInDebitCreditOnBankStatement
        {
            get
            {
                return this._ShowAmountsInDebitCreditOnBankStatement;
            }
            set
            {
                this.OnShowAmountsInDebitCreditOnBankStatementChanging(value);
                this._ShowAmountsInDebitCreditOnBankStatement = value;
                this.OnShowAmountsInDebitCreditOnBankStatementChanged();
                this.OnPropertyChanged("ShowAmountsInDebitCreditOnBankStatement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ShowAmountsInDebitCreditOnBankStatement;
        partial void OnShowAmountsInDebitCreditOnBankStatementChanging(System.Nullable<NoYes> value);
        partial void OnShowAmountsInDebitCreditOnBankStatementChanged();
    
        /// <summary>
        /// There are no comments for AllowBankAccountStatementEdit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowBankAccountStatementEdit")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowBankAccountStatementEdit
        {
            get
            {
                return this._AllowBankAccountStatementEdit;
            }
            set
            {
                this.OnAllowBankAccountStatementEditChanging(value);
                this._AllowBankAccountStatementEdit = value;
                this.OnAllowBankAccountStatementEditChanged();
                this.OnPropertyChanged("AllowBankAccountStatementEdit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowBankAccountStatementEdit;
        partial void OnAllowBankAccountStatementEditChanging(System.Nullable<NoYes> value);
        partial void OnAllowBankAccountStatementEditChanged();
    
        /// <summary>
        /// There are no comments for Cash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cash")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Cash
        {
            get
            {
                return this._Cash;
            }
            set
            {
                this.OnCashChanging(value);
                this._Cash = value;
                this.OnCashChanged();
                this.OnPropertyChanged("Cash");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Cash;
        partial void OnCashChanging(string value);
        partial void OnCashChanged();
    
        /// <summary>
        /// There are no comments for GARVAROEnableEscheatment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GARVAROEnableEscheatment")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> GARVAROEnableEscheatment
        {
            get
            {
                return this._GARVAROEnableEscheatment;
            }
            set
            {
                this.OnGARVAROEnableEscheatmentChanging(value);
                this._GARVAROEnableEscheatment = value;
                this.OnGARVAROEnableEscheatmentChanged();
                this.OnPropertyChanged("GARVAROEnableEscheatment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GARVAROEnableEscheatment;
        partial void OnGARVAROEnableEscheatmentChanging(System.Nullable<NoYes> value);
        partial void OnGARVAROEnableEscheatmentChanged();
    
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this.OnDimensionCombinationChanging(value);
                this._DimensionCombination = value;
                this.OnDimensionCombinationChanged();
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        partial void OnDimensionCombinationChanging(DimensionCombination value);
        partial void OnDimensionCombinationChanged();
        #endregion
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">name of the property</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
