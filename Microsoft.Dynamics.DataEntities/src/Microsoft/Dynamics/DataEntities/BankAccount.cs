using System;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(
    new string[] {
            "dataAreaId",
            "BankAccountId"})]
    [Microsoft.OData.Client.EntitySetAttribute("BankAccounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
    public class BankAccount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="bankAccountId">Initial value of BankAccountId.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        /// <param name="discountInterestsFee">Initial value of DiscountInterestsFee.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="creditLimit">Initial value of CreditLimit.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="collectionExpensesFee">Initial value of CollectionExpensesFee.</param>
        /// <param name="allowedPennyDifferenceForReconciliation">Initial value of AllowedPennyDifferenceForReconciliation.</param>
        /// <param name="activeTo">Initial value of ActiveTo.</param>
        /// <param name="positivePayStartDate">Initial value of PositivePayStartDate.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="prenoteResponseDays">Initial value of PrenoteResponseDays.</param>
        /// <param name="paymentDiscountingMaximum">Initial value of PaymentDiscountingMaximum.</param>
        /// <param name="invoiceRemitFee">Initial value of InvoiceRemitFee.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="currency">Initial value of Currency.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankAccount CreateBankAccount(string dataAreaId, string bankAccountId, System.DateTimeOffset activeFrom, decimal discountInterestsFee, decimal addressLongitude, decimal creditLimit, System.DateTimeOffset addressValidFrom, decimal collectionExpensesFee, decimal allowedPennyDifferenceForReconciliation, System.DateTimeOffset activeTo, System.DateTimeOffset positivePayStartDate, decimal addressLatitude, int prenoteResponseDays, decimal paymentDiscountingMaximum, decimal invoiceRemitFee, System.DateTimeOffset addressValidTo, Currency currency)
        {
            BankAccount bankAccount = new BankAccount();
            bankAccount.DataAreaId = dataAreaId;
            bankAccount.BankAccountId = bankAccountId;
            bankAccount.ActiveFrom = activeFrom;
            bankAccount.DiscountInterestsFee = discountInterestsFee;
            bankAccount.AddressLongitude = addressLongitude;
            bankAccount.CreditLimit = creditLimit;
            bankAccount.AddressValidFrom = addressValidFrom;
            bankAccount.CollectionExpensesFee = collectionExpensesFee;
            bankAccount.AllowedPennyDifferenceForReconciliation = allowedPennyDifferenceForReconciliation;
            bankAccount.ActiveTo = activeTo;
            bankAccount.PositivePayStartDate = positivePayStartDate;
            bankAccount.AddressLatitude = addressLatitude;
            bankAccount.PrenoteResponseDays = prenoteResponseDays;
            bankAccount.PaymentDiscountingMaximum = paymentDiscountingMaximum;
            bankAccount.InvoiceRemitFee = invoiceRemitFee;
            bankAccount.AddressValidTo = addressValidTo;
            if ((currency == null))
            {
                throw new System.ArgumentNullException("currency");
            }
            bankAccount.Currency = currency;
            return bankAccount;
        }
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BankAccountId is required.")]
        public virtual string BankAccountId
        {
            get
            {
                return this._BankAccountId;
            }
            set
            {
                this._BankAccountId = value;
                this.OnPropertyChanged("BankAccountId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositivePayFormatName")]
        public virtual string PositivePayFormatName
        {
            get
            {
                return this._PositivePayFormatName;
            }
            set
            {
                this._PositivePayFormatName = value;
                this.OnPropertyChanged("PositivePayFormatName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositivePayFormatName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostCustomerPaymentFee")]
        public virtual Nullable<NoYes> PostCustomerPaymentFee
        {
            get
            {
                return this._PostCustomerPaymentFee;
            }
            set
            {
                this._PostCustomerPaymentFee = value;
                this.OnPropertyChanged("PostCustomerPaymentFee");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostCustomerPaymentFee;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFeeMainAccountIdDisplayValue")]
        public virtual string CustomerPaymentFeeMainAccountIdDisplayValue
        {
            get
            {
                return this._CustomerPaymentFeeMainAccountIdDisplayValue;
            }
            set
            {
                this._CustomerPaymentFeeMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("CustomerPaymentFeeMainAccountIdDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPaymentFeeMainAccountIdDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActiveFrom is required.")]
        public virtual System.DateTimeOffset ActiveFrom
        {
            get
            {
                return this._ActiveFrom;
            }
            set
            {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveFrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReconciliationMatchingRuleSetId")]
        public virtual string ReconciliationMatchingRuleSetId
        {
            get
            {
                return this._ReconciliationMatchingRuleSetId;
            }
            set
            {
                this._ReconciliationMatchingRuleSetId = value;
                this.OnPropertyChanged("ReconciliationMatchingRuleSetId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReconciliationMatchingRuleSetId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountInterestsFee")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountInterestsFee is required.")]
        public virtual decimal DiscountInterestsFee
        {
            get
            {
                return this._DiscountInterestsFee;
            }
            set
            {
                this._DiscountInterestsFee = value;
                this.OnPropertyChanged("DiscountInterestsFee");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountInterestsFee;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryISOCode")]
        public virtual string AddressCountryISOCode
        {
            get
            {
                return this._AddressCountryISOCode;
            }
            set
            {
                this._AddressCountryISOCode = value;
                this.OnPropertyChanged("AddressCountryISOCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryISOCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountry")]
        public virtual string AddressCountry
        {
            get
            {
                return this._AddressCountry;
            }
            set
            {
                this._AddressCountry = value;
                this.OnPropertyChanged("AddressCountry");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ControlInternalNumber")]
        public virtual string ControlInternalNumber
        {
            get
            {
                return this._ControlInternalNumber;
            }
            set
            {
                this._ControlInternalNumber = value;
                this.OnPropertyChanged("ControlInternalNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ControlInternalNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual Nullable<Timezone> AddressTimeZone
        {
            get
            {
                return this._AddressTimeZone;
            }
            set
            {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Timezone> _AddressTimeZone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrenoteRequired")]
        public virtual Nullable<NoYes> IsPrenoteRequired
        {
            get
            {
                return this._IsPrenoteRequired;
            }
            set
            {
                this._IsPrenoteRequired = value;
                this.OnPropertyChanged("IsPrenoteRequired");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPrenoteRequired;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractPostAccount")]
        public virtual string ContractPostAccount
        {
            get
            {
                return this._ContractPostAccount;
            }
            set
            {
                this._ContractPostAccount = value;
                this.OnPropertyChanged("ContractPostAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractPostAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReconcileAfterStatementImport")]
        public virtual Nullable<NoYes> ReconcileAfterStatementImport
        {
            get
            {
                return this._ReconcileAfterStatementImport;
            }
            set
            {
                this._ReconcileAfterStatementImport = value;
                this.OnPropertyChanged("ReconcileAfterStatementImport");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ReconcileAfterStatementImport;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription
        {
            get
            {
                return this._AddressDescription;
            }
            set
            {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPager")]
        public virtual string ContactPager
        {
            get
            {
                return this._ContactPager;
            }
            set
            {
                this._ContactPager = value;
                this.OnPropertyChanged("ContactPager");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPager;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationName")]
        public virtual string DestinationName
        {
            get
            {
                return this._DestinationName;
            }
            set
            {
                this._DestinationName = value;
                this.OnPropertyChanged("DestinationName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClearingCode")]
        public virtual string ClearingCode
        {
            get
            {
                return this._ClearingCode;
            }
            set
            {
                this._ClearingCode = value;
                this.OnPropertyChanged("ClearingCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClearingCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceRemitMainAccountIdDisplayValue")]
        public virtual string InvoiceRemitMainAccountIdDisplayValue
        {
            get
            {
                return this._InvoiceRemitMainAccountIdDisplayValue;
            }
            set
            {
                this._InvoiceRemitMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("InvoiceRemitMainAccountIdDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceRemitMainAccountIdDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLongitude is required.")]
        public virtual decimal AddressLongitude
        {
            get
            {
                return this._AddressLongitude;
            }
            set
            {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditLimit is required.")]
        public virtual decimal CreditLimit
        {
            get
            {
                return this._CreditLimit;
            }
            set
            {
                this._CreditLimit = value;
                this.OnPropertyChanged("CreditLimit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditLimit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankConstantSymbol")]
        public virtual string BankConstantSymbol
        {
            get
            {
                return this._BankConstantSymbol;
            }
            set
            {
                this._BankConstantSymbol = value;
                this.OnPropertyChanged("BankConstantSymbol");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankConstantSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual Nullable<BankTransType_JP> BankTransactionType
        {
            get
            {
                return this._BankTransactionType;
            }
            set
            {
                this._BankTransactionType = value;
                this.OnPropertyChanged("BankTransactionType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankTransType_JP> _BankTransactionType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom
        {
            get
            {
                return this._AddressValidFrom;
            }
            set
            {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactEmail")]
        public virtual string ContactEmail
        {
            get
            {
                return this._ContactEmail;
            }
            set
            {
                this._ContactEmail = value;
                this.OnPropertyChanged("ContactEmail");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactEmail;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionExpensesFee")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CollectionExpensesFee is required.")]
        public virtual decimal CollectionExpensesFee
        {
            get
            {
                return this._CollectionExpensesFee;
            }
            set
            {
                this._CollectionExpensesFee = value;
                this.OnPropertyChanged("CollectionExpensesFee");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CollectionExpensesFee;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonSufficientFundsJournalName")]
        public virtual string NonSufficientFundsJournalName
        {
            get
            {
                return this._NonSufficientFundsJournalName;
            }
            set
            {
                this._NonSufficientFundsJournalName = value;
                this.OnPropertyChanged("NonSufficientFundsJournalName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NonSufficientFundsJournalName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitId")]
        public virtual string DirectDebitId
        {
            get
            {
                return this._DirectDebitId;
            }
            set
            {
                this._DirectDebitId = value;
                this.OnPropertyChanged("DirectDebitId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DirectDebitId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableAdvancedBankReconciliation")]
        public virtual Nullable<NoYes> EnableAdvancedBankReconciliation
        {
            get
            {
                return this._EnableAdvancedBankReconciliation;
            }
            set
            {
                this._EnableAdvancedBankReconciliation = value;
                this.OnPropertyChanged("EnableAdvancedBankReconciliation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EnableAdvancedBankReconciliation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SWIFTCode")]
        public virtual string SWIFTCode
        {
            get
            {
                return this._SWIFTCode;
            }
            set
            {
                this._SWIFTCode = value;
                this.OnPropertyChanged("SWIFTCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SWIFTCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowTransactionsInAdditionalCurrencies")]
        public virtual Nullable<NoYes> AllowTransactionsInAdditionalCurrencies
        {
            get
            {
                return this._AllowTransactionsInAdditionalCurrencies;
            }
            set
            {
                this._AllowTransactionsInAdditionalCurrencies = value;
                this.OnPropertyChanged("AllowTransactionsInAdditionalCurrencies");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowTransactionsInAdditionalCurrencies;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IBAN")]
        public virtual string IBAN
        {
            get
            {
                return this._IBAN;
            }
            set
            {
                this._IBAN = value;
                this.OnPropertyChanged("IBAN");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IBAN;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
        public virtual string AddressLocationId
        {
            get
            {
                return this._AddressLocationId;
            }
            set
            {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BanksIdentificationOfCompany")]
        public virtual string BanksIdentificationOfCompany
        {
            get
            {
                return this._BanksIdentificationOfCompany;
            }
            set
            {
                this._BanksIdentificationOfCompany = value;
                this.OnPropertyChanged("BanksIdentificationOfCompany");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BanksIdentificationOfCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactTelexNumber")]
        public virtual string ContactTelexNumber
        {
            get
            {
                return this._ContactTelexNumber;
            }
            set
            {
                this._ContactTelexNumber = value;
                this.OnPropertyChanged("ContactTelexNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactTelexNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedPennyDifferenceForReconciliation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedPennyDifferenceForReconciliation is required.")]
        public virtual decimal AllowedPennyDifferenceForReconciliation
        {
            get
            {
                return this._AllowedPennyDifferenceForReconciliation;
            }
            set
            {
                this._AllowedPennyDifferenceForReconciliation = value;
                this.OnPropertyChanged("AllowedPennyDifferenceForReconciliation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllowedPennyDifferenceForReconciliation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactInternetAddress")]
        public virtual string ContactInternetAddress
        {
            get
            {
                return this._ContactInternetAddress;
            }
            set
            {
                this._ContactInternetAddress = value;
                this.OnPropertyChanged("ContactInternetAddress");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactInternetAddress;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutingNumber")]
        public virtual string RoutingNumber
        {
            get
            {
                return this._RoutingNumber;
            }
            set
            {
                this._RoutingNumber = value;
                this.OnPropertyChanged("RoutingNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoutingNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActiveTo is required.")]
        public virtual System.DateTimeOffset ActiveTo
        {
            get
            {
                return this._ActiveTo;
            }
            set
            {
                this._ActiveTo = value;
                this.OnPropertyChanged("ActiveTo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveTo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual string AddressState
        {
            get
            {
                return this._AddressState;
            }
            set
            {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankGroupId")]
        public virtual string BankGroupId
        {
            get
            {
                return this._BankGroupId;
            }
            set
            {
                this._BankGroupId = value;
                this.OnPropertyChanged("BankGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        public virtual string AddressCity
        {
            get
            {
                return this._AddressCity;
            }
            set
            {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactSMS")]
        public virtual string ContactSMS
        {
            get
            {
                return this._ContactSMS;
            }
            set
            {
                this._ContactSMS = value;
                this.OnPropertyChanged("ContactSMS");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactSMS;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutingNumberType")]
        public virtual Nullable<BankCodeType> RoutingNumberType
        {
            get
            {
                return this._RoutingNumberType;
            }
            set
            {
                this._RoutingNumberType = value;
                this.OnPropertyChanged("RoutingNumberType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankCodeType> _RoutingNumberType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            set
            {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPhoneNumber")]
        public virtual string ContactPhoneNumber
        {
            get
            {
                return this._ContactPhoneNumber;
            }
            set
            {
                this._ContactPhoneNumber = value;
                this.OnPropertyChanged("ContactPhoneNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhoneNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositivePayStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PositivePayStartDate is required.")]
        public virtual System.DateTimeOffset PositivePayStartDate
        {
            get
            {
                return this._PositivePayStartDate;
            }
            set
            {
                this._PositivePayStartDate = value;
                this.OnPropertyChanged("PositivePayStartDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PositivePayStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonSufficientFundsChargesGroupId")]
        public virtual string NonSufficientFundsChargesGroupId
        {
            get
            {
                return this._NonSufficientFundsChargesGroupId;
            }
            set
            {
                this._NonSufficientFundsChargesGroupId = value;
                this.OnPropertyChanged("NonSufficientFundsChargesGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NonSufficientFundsChargesGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseBankStatementsAsConfirmationOfElectronicPayments")]
        public virtual Nullable<NoYes> UseBankStatementsAsConfirmationOfElectronicPayments
        {
            get
            {
                return this._UseBankStatementsAsConfirmationOfElectronicPayments;
            }
            set
            {
                this._UseBankStatementsAsConfirmationOfElectronicPayments = value;
                this.OnPropertyChanged("UseBankStatementsAsConfirmationOfElectronicPayments");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseBankStatementsAsConfirmationOfElectronicPayments;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatementFormatId")]
        public virtual string BankStatementFormatId
        {
            get
            {
                return this._BankStatementFormatId;
            }
            set
            {
                this._BankStatementFormatId = value;
                this.OnPropertyChanged("BankStatementFormatId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankStatementFormatId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Suffix")]
        public virtual string Suffix
        {
            get
            {
                return this._Suffix;
            }
            set
            {
                this._Suffix = value;
                this.OnPropertyChanged("Suffix");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Suffix;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionMainAccountIdDisplayValue")]
        public virtual string CollectionMainAccountIdDisplayValue
        {
            get
            {
                return this._CollectionMainAccountIdDisplayValue;
            }
            set
            {
                this._CollectionMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("CollectionMainAccountIdDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionMainAccountIdDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ESR")]
        public virtual string ESR
        {
            get
            {
                return this._ESR;
            }
            set
            {
                this._ESR = value;
                this.OnPropertyChanged("ESR");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ESR;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementName")]
        public virtual string StatementName
        {
            get
            {
                return this._StatementName;
            }
            set
            {
                this._StatementName = value;
                this.OnPropertyChanged("StatementName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KanaName")]
        public virtual string KanaName
        {
            get
            {
                return this._KanaName;
            }
            set
            {
                this._KanaName = value;
                this.OnPropertyChanged("KanaName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KanaName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankSpecificSymbol")]
        public virtual string BankSpecificSymbol
        {
            get
            {
                return this._BankSpecificSymbol;
            }
            set
            {
                this._BankSpecificSymbol = value;
                this.OnPropertyChanged("BankSpecificSymbol");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankSpecificSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLatitude is required.")]
        public virtual decimal AddressLatitude
        {
            get
            {
                return this._AddressLatitude;
            }
            set
            {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrenoteResponseDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrenoteResponseDays is required.")]
        public virtual int PrenoteResponseDays
        {
            get
            {
                return this._PrenoteResponseDays;
            }
            set
            {
                this._PrenoteResponseDays = value;
                this.OnPropertyChanged("PrenoteResponseDays");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PrenoteResponseDays;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FeeJournalName")]
        public virtual string FeeJournalName
        {
            get
            {
                return this._FeeJournalName;
            }
            set
            {
                this._FeeJournalName = value;
                this.OnPropertyChanged("FeeJournalName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FeeJournalName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDiscountingMaximum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentDiscountingMaximum is required.")]
        public virtual decimal PaymentDiscountingMaximum
        {
            get
            {
                return this._PaymentDiscountingMaximum;
            }
            set
            {
                this._PaymentDiscountingMaximum = value;
                this.OnPropertyChanged("PaymentDiscountingMaximum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaymentDiscountingMaximum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet
        {
            get
            {
                return this._AddressStreet;
            }
            set
            {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyStatementName")]
        public virtual string CompanyStatementName
        {
            get
            {
                return this._CompanyStatementName;
            }
            set
            {
                this._CompanyStatementName = value;
                this.OnPropertyChanged("CompanyStatementName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyStatementName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryAddress")]
        public virtual string FullPrimaryAddress
        {
            get
            {
                return this._FullPrimaryAddress;
            }
            set
            {
                this._FullPrimaryAddress = value;
                this.OnPropertyChanged("FullPrimaryAddress");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FullPrimaryAddress;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountStatus")]
        public virtual Nullable<BankAccountHoldStatus> BankAccountStatus
        {
            get
            {
                return this._BankAccountStatus;
            }
            set
            {
                this._BankAccountStatus = value;
                this.OnPropertyChanged("BankAccountStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankAccountHoldStatus> _BankAccountStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceRemitFee")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceRemitFee is required.")]
        public virtual decimal InvoiceRemitFee
        {
            get
            {
                return this._InvoiceRemitFee;
            }
            set
            {
                this._InvoiceRemitFee = value;
                this.OnPropertyChanged("InvoiceRemitFee");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceRemitFee;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPhoneNumberExtension")]
        public virtual string ContactPhoneNumberExtension
        {
            get
            {
                return this._ContactPhoneNumberExtension;
            }
            set
            {
                this._ContactPhoneNumberExtension = value;
                this.OnPropertyChanged("ContactPhoneNumberExtension");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhoneNumberExtension;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactName")]
        public virtual string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                this._ContactName = value;
                this.OnPropertyChanged("ContactName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName
        {
            get
            {
                return this._AddressDistrictName;
            }
            set
            {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FeeESRAccountNumber")]
        public virtual string FeeESRAccountNumber
        {
            get
            {
                return this._FeeESRAccountNumber;
            }
            set
            {
                this._FeeESRAccountNumber = value;
                this.OnPropertyChanged("FeeESRAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FeeESRAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountMainAccountIdDisplayValue")]
        public virtual string DiscountMainAccountIdDisplayValue
        {
            get
            {
                return this._DiscountMainAccountIdDisplayValue;
            }
            set
            {
                this._DiscountMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("DiscountMainAccountIdDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountMainAccountIdDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactFaxNumber")]
        public virtual string ContactFaxNumber
        {
            get
            {
                return this._ContactFaxNumber;
            }
            set
            {
                this._ContactFaxNumber = value;
                this.OnPropertyChanged("ContactFaxNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactFaxNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BESRIdNumber")]
        public virtual string BESRIdNumber
        {
            get
            {
                return this._BESRIdNumber;
            }
            set
            {
                this._BESRIdNumber = value;
                this.OnPropertyChanged("BESRIdNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BESRIdNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortCode")]
        public virtual string SortCode
        {
            get
            {
                return this._SortCode;
            }
            set
            {
                this._SortCode = value;
                this.OnPropertyChanged("SortCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortCode;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer")]
        public virtual string Drawer
        {
            get
            {
                return this._Drawer;
            }
            set
            {
                this._Drawer = value;
                this.OnPropertyChanged("Drawer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactMobilePhone")]
        public virtual string ContactMobilePhone
        {
            get
            {
                return this._ContactMobilePhone;
            }
            set
            {
                this._ContactMobilePhone = value;
                this.OnPropertyChanged("ContactMobilePhone");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactMobilePhone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual string AddressCounty
        {
            get
            {
                return this._AddressCounty;
            }
            set
            {
                this._AddressCounty = value;
                this.OnPropertyChanged("AddressCounty");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RFCNumber")]
        public virtual string RFCNumber
        {
            get
            {
                return this._RFCNumber;
            }
            set
            {
                this._RFCNumber = value;
                this.OnPropertyChanged("RFCNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFCNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankMainAccountIdDisplayValue")]
        public virtual string BankMainAccountIdDisplayValue
        {
            get
            {
                return this._BankMainAccountIdDisplayValue;
            }
            set
            {
                this._BankMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("BankMainAccountIdDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankMainAccountIdDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo
        {
            get
            {
                return this._AddressValidTo;
            }
            set
            {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileBillsRemitDiscount_IT")]
        public virtual string PostingProfileBillsRemitDiscount_IT
        {
            get
            {
                return this._PostingProfileBillsRemitDiscount_IT;
            }
            set
            {
                this._PostingProfileBillsRemitDiscount_IT = value;
                this.OnPropertyChanged("PostingProfileBillsRemitDiscount_IT");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileBillsRemitDiscount_IT;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileBillsRemitCollection_IT")]
        public virtual string PostingProfileBillsRemitCollection_IT
        {
            get
            {
                return this._PostingProfileBillsRemitCollection_IT;
            }
            set
            {
                this._PostingProfileBillsRemitCollection_IT = value;
                this.OnPropertyChanged("PostingProfileBillsRemitCollection_IT");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileBillsRemitCollection_IT;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileRemitNotes_IT")]
        public virtual string PostingProfileRemitNotes_IT
        {
            get
            {
                return this._PostingProfileRemitNotes_IT;
            }
            set
            {
                this._PostingProfileRemitNotes_IT = value;
                this.OnPropertyChanged("PostingProfileRemitNotes_IT");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileRemitNotes_IT;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QRIBAN")]
        public virtual string QRIBAN
        {
            get
            {
                return this._QRIBAN;
            }
            set
            {
                this._QRIBAN = value;
                this.OnPropertyChanged("QRIBAN");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QRIBAN;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCheckLayout")]
        public virtual BankCheckLayout BankCheckLayout
        {
            get
            {
                return this._BankCheckLayout;
            }
            set
            {
                this._BankCheckLayout = value;
                this.OnPropertyChanged("BankCheckLayout");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankCheckLayout _BankCheckLayout;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBillOfExchangeLayout")]
        public virtual BankBillOfExchangeLayout BankBillOfExchangeLayout
        {
            get
            {
                return this._BankBillOfExchangeLayout;
            }
            set
            {
                this._BankBillOfExchangeLayout = value;
                this.OnPropertyChanged("BankBillOfExchangeLayout");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankBillOfExchangeLayout _BankBillOfExchangeLayout;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual JournalName JournalName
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalName _JournalName;
        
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
        private DimensionCombination _DimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankGroup")]
        public virtual BankGroup BankGroup
        {
            get
            {
                return this._BankGroup;
            }
            set
            {
                this._BankGroup = value;
                this.OnPropertyChanged("BankGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankGroup _BankGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReconciliationMatchRuleSet")]
        public virtual ReconciliationMatchRuleSet ReconciliationMatchRuleSet
        {
            get
            {
                return this._ReconciliationMatchRuleSet;
            }
            set
            {
                this._ReconciliationMatchRuleSet = value;
                this.OnPropertyChanged("ReconciliationMatchRuleSet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReconciliationMatchRuleSet _ReconciliationMatchRuleSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        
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
