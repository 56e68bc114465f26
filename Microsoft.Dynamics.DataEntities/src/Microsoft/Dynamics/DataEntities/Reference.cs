namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    /// <summary>
    /// There are no comments for TaxDocument in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// TaxDocumentNumber
    /// CustVendTransTableId
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxDocument in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TaxDocumentNumber",
            "CustVendTransTableId"})]
    [Microsoft.OData.Client.EntitySetAttribute("TaxDocuments")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxDocument")]
    public partial class TaxDocument : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDocumentNumber is required.")]
        public virtual string TaxDocumentNumber {
            get {
                return this._TaxDocumentNumber;
            }
            set {
                this.OnTaxDocumentNumberChanging(value);
                this._TaxDocumentNumber = value;
                this.OnTaxDocumentNumberChanged();
                this.OnPropertyChanged("TaxDocumentNumber");
            }
        }
        private string _TaxDocumentNumber;
        partial void OnTaxDocumentNumberChanging(string value);
        partial void OnTaxDocumentNumberChanged();
        
        /// <summary>
        /// There are no comments for CustVendTransTableId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustVendTransTableId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustVendTransTableId is required.")]
        public virtual int CustVendTransTableId {
            get {
                return this._CustVendTransTableId;
            }
            set {
                this.OnCustVendTransTableIdChanging(value);
                this._CustVendTransTableId = value;
                this.OnCustVendTransTableIdChanged();
                this.OnPropertyChanged("CustVendTransTableId");
            }
        }
        private int _CustVendTransTableId;
        partial void OnCustVendTransTableIdChanging(int value);
        partial void OnCustVendTransTableIdChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentTransactionTaxAmountInCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentTransactionTaxAmountInCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDocumentTransactionTaxAmountInCurrency is required.")]
        public virtual decimal TaxDocumentTransactionTaxAmountInCurrency {
            get {
                return this._TaxDocumentTransactionTaxAmountInCurrency;
            }
            set {
                this.OnTaxDocumentTransactionTaxAmountInCurrencyChanging(value);
                this._TaxDocumentTransactionTaxAmountInCurrency = value;
                this.OnTaxDocumentTransactionTaxAmountInCurrencyChanged();
                this.OnPropertyChanged("TaxDocumentTransactionTaxAmountInCurrency");
            }
        }
        private decimal _TaxDocumentTransactionTaxAmountInCurrency;
        partial void OnTaxDocumentTransactionTaxAmountInCurrencyChanging(decimal value);
        partial void OnTaxDocumentTransactionTaxAmountInCurrencyChanged();
        
        /// <summary>
        /// There are no comments for TaxAmountInCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountInCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxAmountInCurrency is required.")]
        public virtual decimal TaxAmountInCurrency {
            get {
                return this._TaxAmountInCurrency;
            }
            set {
                this.OnTaxAmountInCurrencyChanging(value);
                this._TaxAmountInCurrency = value;
                this.OnTaxAmountInCurrencyChanged();
                this.OnPropertyChanged("TaxAmountInCurrency");
            }
        }
        private decimal _TaxAmountInCurrency;
        partial void OnTaxAmountInCurrencyChanging(decimal value);
        partial void OnTaxAmountInCurrencyChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoTransactionTypeOfTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoTransactionTypeOfTax")]
        public virtual Microsoft.Dynamics.DataEntities.TaxType_W? TaxCreditMemoTransactionTypeOfTax {
            get {
                return this._TaxCreditMemoTransactionTypeOfTax;
            }
            set {
                this.OnTaxCreditMemoTransactionTypeOfTaxChanging(value);
                this._TaxCreditMemoTransactionTypeOfTax = value;
                this.OnTaxCreditMemoTransactionTypeOfTaxChanged();
                this.OnPropertyChanged("TaxCreditMemoTransactionTypeOfTax");
            }
        }
        private Microsoft.Dynamics.DataEntities.TaxType_W? _TaxCreditMemoTransactionTypeOfTax;
        partial void OnTaxCreditMemoTransactionTypeOfTaxChanging(Microsoft.Dynamics.DataEntities.TaxType_W? value);
        partial void OnTaxCreditMemoTransactionTypeOfTaxChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCreditMemoDate is required.")]
        public virtual System.DateTimeOffset TaxCreditMemoDate {
            get {
                return this._TaxCreditMemoDate;
            }
            set {
                this.OnTaxCreditMemoDateChanging(value);
                this._TaxCreditMemoDate = value;
                this.OnTaxCreditMemoDateChanged();
                this.OnPropertyChanged("TaxCreditMemoDate");
            }
        }
        private System.DateTimeOffset _TaxCreditMemoDate;
        partial void OnTaxCreditMemoDateChanging(System.DateTimeOffset value);
        partial void OnTaxCreditMemoDateChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoTransactionTaxAmountInCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoTransactionTaxAmountInCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCreditMemoTransactionTaxAmountInCurrency is required.")]
        public virtual decimal TaxCreditMemoTransactionTaxAmountInCurrency {
            get {
                return this._TaxCreditMemoTransactionTaxAmountInCurrency;
            }
            set {
                this.OnTaxCreditMemoTransactionTaxAmountInCurrencyChanging(value);
                this._TaxCreditMemoTransactionTaxAmountInCurrency = value;
                this.OnTaxCreditMemoTransactionTaxAmountInCurrencyChanged();
                this.OnPropertyChanged("TaxCreditMemoTransactionTaxAmountInCurrency");
            }
        }
        private decimal _TaxCreditMemoTransactionTaxAmountInCurrency;
        partial void OnTaxCreditMemoTransactionTaxAmountInCurrencyChanging(decimal value);
        partial void OnTaxCreditMemoTransactionTaxAmountInCurrencyChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoTransactionTaxValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoTransactionTaxValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCreditMemoTransactionTaxValue is required.")]
        public virtual decimal TaxCreditMemoTransactionTaxValue {
            get {
                return this._TaxCreditMemoTransactionTaxValue;
            }
            set {
                this.OnTaxCreditMemoTransactionTaxValueChanging(value);
                this._TaxCreditMemoTransactionTaxValue = value;
                this.OnTaxCreditMemoTransactionTaxValueChanged();
                this.OnPropertyChanged("TaxCreditMemoTransactionTaxValue");
            }
        }
        private decimal _TaxCreditMemoTransactionTaxValue;
        partial void OnTaxCreditMemoTransactionTaxValueChanging(decimal value);
        partial void OnTaxCreditMemoTransactionTaxValueChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentTransactionTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentTransactionTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDocumentTransactionTaxAmount is required.")]
        public virtual decimal TaxDocumentTransactionTaxAmount {
            get {
                return this._TaxDocumentTransactionTaxAmount;
            }
            set {
                this.OnTaxDocumentTransactionTaxAmountChanging(value);
                this._TaxDocumentTransactionTaxAmount = value;
                this.OnTaxDocumentTransactionTaxAmountChanged();
                this.OnPropertyChanged("TaxDocumentTransactionTaxAmount");
            }
        }
        private decimal _TaxDocumentTransactionTaxAmount;
        partial void OnTaxDocumentTransactionTaxAmountChanging(decimal value);
        partial void OnTaxDocumentTransactionTaxAmountChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDocumentDate is required.")]
        public virtual System.DateTimeOffset TaxDocumentDate {
            get {
                return this._TaxDocumentDate;
            }
            set {
                this.OnTaxDocumentDateChanging(value);
                this._TaxDocumentDate = value;
                this.OnTaxDocumentDateChanged();
                this.OnPropertyChanged("TaxDocumentDate");
            }
        }
        private System.DateTimeOffset _TaxDocumentDate;
        partial void OnTaxDocumentDateChanging(System.DateTimeOffset value);
        partial void OnTaxDocumentDateChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentTransactionAmountInTransactionCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentTransactionAmountInTransactionCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDocumentTransactionAmountInTransactionCurrency is required.")]
        public virtual decimal TaxDocumentTransactionAmountInTransactionCurrency {
            get {
                return this._TaxDocumentTransactionAmountInTransactionCurrency;
            }
            set {
                this.OnTaxDocumentTransactionAmountInTransactionCurrencyChanging(value);
                this._TaxDocumentTransactionAmountInTransactionCurrency = value;
                this.OnTaxDocumentTransactionAmountInTransactionCurrencyChanged();
                this.OnPropertyChanged("TaxDocumentTransactionAmountInTransactionCurrency");
            }
        }
        private decimal _TaxDocumentTransactionAmountInTransactionCurrency;
        partial void OnTaxDocumentTransactionAmountInTransactionCurrencyChanging(decimal value);
        partial void OnTaxDocumentTransactionAmountInTransactionCurrencyChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentTransactionAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentTransactionAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDocumentTransactionAmount is required.")]
        public virtual decimal TaxDocumentTransactionAmount {
            get {
                return this._TaxDocumentTransactionAmount;
            }
            set {
                this.OnTaxDocumentTransactionAmountChanging(value);
                this._TaxDocumentTransactionAmount = value;
                this.OnTaxDocumentTransactionAmountChanged();
                this.OnPropertyChanged("TaxDocumentTransactionAmount");
            }
        }
        private decimal _TaxDocumentTransactionAmount;
        partial void OnTaxDocumentTransactionAmountChanging(decimal value);
        partial void OnTaxDocumentTransactionAmountChanged();
        
        /// <summary>
        /// There are no comments for TaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxAmount is required.")]
        public virtual decimal TaxAmount {
            get {
                return this._TaxAmount;
            }
            set {
                this.OnTaxAmountChanging(value);
                this._TaxAmount = value;
                this.OnTaxAmountChanged();
                this.OnPropertyChanged("TaxAmount");
            }
        }
        private decimal _TaxAmount;
        partial void OnTaxAmountChanging(decimal value);
        partial void OnTaxAmountChanged();
        
        /// <summary>
        /// There are no comments for AmountInTransactionCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountInTransactionCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInTransactionCurrency is required.")]
        public virtual decimal AmountInTransactionCurrency {
            get {
                return this._AmountInTransactionCurrency;
            }
            set {
                this.OnAmountInTransactionCurrencyChanging(value);
                this._AmountInTransactionCurrency = value;
                this.OnAmountInTransactionCurrencyChanged();
                this.OnPropertyChanged("AmountInTransactionCurrency");
            }
        }
        private decimal _AmountInTransactionCurrency;
        partial void OnAmountInTransactionCurrencyChanging(decimal value);
        partial void OnAmountInTransactionCurrencyChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoTransactionAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoTransactionAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCreditMemoTransactionAmount is required.")]
        public virtual decimal TaxCreditMemoTransactionAmount {
            get {
                return this._TaxCreditMemoTransactionAmount;
            }
            set {
                this.OnTaxCreditMemoTransactionAmountChanging(value);
                this._TaxCreditMemoTransactionAmount = value;
                this.OnTaxCreditMemoTransactionAmountChanged();
                this.OnPropertyChanged("TaxCreditMemoTransactionAmount");
            }
        }
        private decimal _TaxCreditMemoTransactionAmount;
        partial void OnTaxCreditMemoTransactionAmountChanging(decimal value);
        partial void OnTaxCreditMemoTransactionAmountChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentTransactionTypeOfTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentTransactionTypeOfTax")]
        public virtual Microsoft.Dynamics.DataEntities.TaxType_W? TaxDocumentTransactionTypeOfTax {
            get {
                return this._TaxDocumentTransactionTypeOfTax;
            }
            set {
                this.OnTaxDocumentTransactionTypeOfTaxChanging(value);
                this._TaxDocumentTransactionTypeOfTax = value;
                this.OnTaxDocumentTransactionTypeOfTaxChanged();
                this.OnPropertyChanged("TaxDocumentTransactionTypeOfTax");
            }
        }
        private Microsoft.Dynamics.DataEntities.TaxType_W? _TaxDocumentTransactionTypeOfTax;
        partial void OnTaxDocumentTransactionTypeOfTaxChanging(Microsoft.Dynamics.DataEntities.TaxType_W? value);
        partial void OnTaxDocumentTransactionTypeOfTaxChanged();
        
        /// <summary>
        /// There are no comments for TaxDocumentTransactionTaxValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDocumentTransactionTaxValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDocumentTransactionTaxValue is required.")]
        public virtual decimal TaxDocumentTransactionTaxValue {
            get {
                return this._TaxDocumentTransactionTaxValue;
            }
            set {
                this.OnTaxDocumentTransactionTaxValueChanging(value);
                this._TaxDocumentTransactionTaxValue = value;
                this.OnTaxDocumentTransactionTaxValueChanged();
                this.OnPropertyChanged("TaxDocumentTransactionTaxValue");
            }
        }
        private decimal _TaxDocumentTransactionTaxValue;
        partial void OnTaxDocumentTransactionTaxValueChanging(decimal value);
        partial void OnTaxDocumentTransactionTaxValueChanged();
        
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this.OnAmountChanging(value);
                this._Amount = value;
                this.OnAmountChanged();
                this.OnPropertyChanged("Amount");
            }
        }
        private decimal _Amount;
        partial void OnAmountChanging(decimal value);
        partial void OnAmountChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoTransactionTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoTransactionTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCreditMemoTransactionTaxAmount is required.")]
        public virtual decimal TaxCreditMemoTransactionTaxAmount {
            get {
                return this._TaxCreditMemoTransactionTaxAmount;
            }
            set {
                this.OnTaxCreditMemoTransactionTaxAmountChanging(value);
                this._TaxCreditMemoTransactionTaxAmount = value;
                this.OnTaxCreditMemoTransactionTaxAmountChanged();
                this.OnPropertyChanged("TaxCreditMemoTransactionTaxAmount");
            }
        }
        private decimal _TaxCreditMemoTransactionTaxAmount;
        partial void OnTaxCreditMemoTransactionTaxAmountChanging(decimal value);
        partial void OnTaxCreditMemoTransactionTaxAmountChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoNumber")]
        public virtual string TaxCreditMemoNumber {
            get {
                return this._TaxCreditMemoNumber;
            }
            set {
                this.OnTaxCreditMemoNumberChanging(value);
                this._TaxCreditMemoNumber = value;
                this.OnTaxCreditMemoNumberChanged();
                this.OnPropertyChanged("TaxCreditMemoNumber");
            }
        }
        private string _TaxCreditMemoNumber;
        partial void OnTaxCreditMemoNumberChanging(string value);
        partial void OnTaxCreditMemoNumberChanged();
        
        /// <summary>
        /// There are no comments for TaxCreditMemoTransactionAmountInTransactionCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditMemoTransactionAmountInTransactionCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCreditMemoTransactionAmountInTransactionCurrency is required.")]
        public virtual decimal TaxCreditMemoTransactionAmountInTransactionCurrency {
            get {
                return this._TaxCreditMemoTransactionAmountInTransactionCurrency;
            }
            set {
                this.OnTaxCreditMemoTransactionAmountInTransactionCurrencyChanging(value);
                this._TaxCreditMemoTransactionAmountInTransactionCurrency = value;
                this.OnTaxCreditMemoTransactionAmountInTransactionCurrencyChanged();
                this.OnPropertyChanged("TaxCreditMemoTransactionAmountInTransactionCurrency");
            }
        }
        private decimal _TaxCreditMemoTransactionAmountInTransactionCurrency;
        partial void OnTaxCreditMemoTransactionAmountInTransactionCurrencyChanging(decimal value);
        partial void OnTaxCreditMemoTransactionAmountInTransactionCurrencyChanged();
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new TaxDocument object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="taxDocumentNumber">Initial value of TaxDocumentNumber.</param>
        /// <param name="custVendTransTableId">Initial value of CustVendTransTableId.</param>
        /// <param name="taxDocumentTransactionTaxAmountInCurrency">Initial value of TaxDocumentTransactionTaxAmountInCurrency.</param>
        /// <param name="taxAmountInCurrency">Initial value of TaxAmountInCurrency.</param>
        /// <param name="taxCreditMemoDate">Initial value of TaxCreditMemoDate.</param>
        /// <param name="taxCreditMemoTransactionTaxAmountInCurrency">Initial value of TaxCreditMemoTransactionTaxAmountInCurrency.</param>
        /// <param name="taxCreditMemoTransactionTaxValue">Initial value of TaxCreditMemoTransactionTaxValue.</param>
        /// <param name="taxDocumentTransactionTaxAmount">Initial value of TaxDocumentTransactionTaxAmount.</param>
        /// <param name="taxDocumentDate">Initial value of TaxDocumentDate.</param>
        /// <param name="taxDocumentTransactionAmountInTransactionCurrency">Initial value of TaxDocumentTransactionAmountInTransactionCurrency.</param>
        /// <param name="taxDocumentTransactionAmount">Initial value of TaxDocumentTransactionAmount.</param>
        /// <param name="taxAmount">Initial value of TaxAmount.</param>
        /// <param name="amountInTransactionCurrency">Initial value of AmountInTransactionCurrency.</param>
        /// <param name="taxCreditMemoTransactionAmount">Initial value of TaxCreditMemoTransactionAmount.</param>
        /// <param name="taxDocumentTransactionTaxValue">Initial value of TaxDocumentTransactionTaxValue.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="taxCreditMemoTransactionTaxAmount">Initial value of TaxCreditMemoTransactionTaxAmount.</param>
        /// <param name="taxCreditMemoTransactionAmountInTransactionCurrency">Initial value of TaxCreditMemoTransactionAmountInTransactionCurrency.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxDocument CreateTaxDocument(string dataAreaId, string taxDocumentNumber, int custVendTransTableId, decimal taxDocumentTransactionTaxAmountInCurrency, decimal taxAmountInCurrency, System.DateTimeOffset taxCreditMemoDate, decimal taxCreditMemoTransactionTaxAmountInCurrency, decimal taxCreditMemoTransactionTaxValue, decimal taxDocumentTransactionTaxAmount, System.DateTimeOffset taxDocumentDate, decimal taxDocumentTransactionAmountInTransactionCurrency, decimal taxDocumentTransactionAmount, decimal taxAmount, decimal amountInTransactionCurrency, decimal taxCreditMemoTransactionAmount, decimal taxDocumentTransactionTaxValue, decimal amount, decimal taxCreditMemoTransactionTaxAmount, decimal taxCreditMemoTransactionAmountInTransactionCurrency) {
            TaxDocument taxDocument = new TaxDocument();
            taxDocument.DataAreaId = dataAreaId;
            taxDocument.TaxDocumentNumber = taxDocumentNumber;
            taxDocument.CustVendTransTableId = custVendTransTableId;
            taxDocument.TaxDocumentTransactionTaxAmountInCurrency = taxDocumentTransactionTaxAmountInCurrency;
            taxDocument.TaxAmountInCurrency = taxAmountInCurrency;
            taxDocument.TaxCreditMemoDate = taxCreditMemoDate;
            taxDocument.TaxCreditMemoTransactionTaxAmountInCurrency = taxCreditMemoTransactionTaxAmountInCurrency;
            taxDocument.TaxCreditMemoTransactionTaxValue = taxCreditMemoTransactionTaxValue;
            taxDocument.TaxDocumentTransactionTaxAmount = taxDocumentTransactionTaxAmount;
            taxDocument.TaxDocumentDate = taxDocumentDate;
            taxDocument.TaxDocumentTransactionAmountInTransactionCurrency = taxDocumentTransactionAmountInTransactionCurrency;
            taxDocument.TaxDocumentTransactionAmount = taxDocumentTransactionAmount;
            taxDocument.TaxAmount = taxAmount;
            taxDocument.AmountInTransactionCurrency = amountInTransactionCurrency;
            taxDocument.TaxCreditMemoTransactionAmount = taxCreditMemoTransactionAmount;
            taxDocument.TaxDocumentTransactionTaxValue = taxDocumentTransactionTaxValue;
            taxDocument.Amount = amount;
            taxDocument.TaxCreditMemoTransactionTaxAmount = taxCreditMemoTransactionTaxAmount;
            taxDocument.TaxCreditMemoTransactionAmountInTransactionCurrency = taxCreditMemoTransactionAmountInTransactionCurrency;
            return taxDocument;
        }
        #endregion
        #region Property Changed
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for DataOperationsService.Types.LoyaltySchemeExcludedAffiliationSingle in the schema.
    /// </summary>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LoyaltySchemeExcludedAffiliationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LoyaltySchemeExcludedAffiliationSingle")]
    public partial class LoyaltySchemeExcludedAffiliationSingle : Microsoft.OData.Client.DataServiceQuerySingle<LoyaltySchemeExcludedAffiliation> {
        /// <summary>
        /// Initializes a new DataOperationsService.Types.LoyaltySchemeExcludedAffiliationSingle wrapper for a query.
        /// </summary>
        /// <param name="context">Context for query execution.</param>
        /// <param name="path">Query path.</param>
        public LoyaltySchemeExcludedAffiliationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new DataOperationsService.Types.LoyaltySchemeExcludedAffiliationSingle wrapper for a query.
        /// </summary>
        /// <param name="context">Context for query execution.</param>
        /// <param name="path">Query path.</param>
        /// <param name="isComposable">Whether the query represented is composable.</param>
        public LoyaltySchemeExcludedAffiliationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new DataOperationsService.Types.LoyaltySchemeExcludedAffiliationSingle wrapper for a query.
        /// </summary>
        /// <param name="query">Query to wrap.</param>
        public LoyaltySchemeExcludedAffiliationSingle(Microsoft.OData.Client.DataServiceQuerySingle<LoyaltySchemeExcludedAffiliation> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for LoyaltySchemeExcludedAffiliation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// RetailAffiliationName
    /// LoyaltyScheme
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LoyaltySchemeExcludedAffiliation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RetailAffiliationName",
            "LoyaltyScheme"})]
    [Microsoft.OData.Client.EntitySetAttribute("LoyaltySchemeExcludedAffiliations")]
    [Microsoft.OData.Client.OriginalNameAttribute("LoyaltySchemeExcludedAffiliation")]
    public partial class LoyaltySchemeExcludedAffiliation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
        
        /// <summary>
        /// There are no comments for RetailAffiliationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailAffiliationName is required.")]
        public virtual string RetailAffiliationName {
            get {
                return this._RetailAffiliationName;
            }
            set {
                this.OnRetailAffiliationNameChanging(value);
                this._RetailAffiliationName = value;
                this.OnRetailAffiliationNameChanged();
                this.OnPropertyChanged("RetailAffiliationName");
            }
        }
        private string _RetailAffiliationName;
        partial void OnRetailAffiliationNameChanging(string value);
        partial void OnRetailAffiliationNameChanged();
        
        /// <summary>
        /// There are no comments for LoyaltyScheme in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyScheme")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoyaltyScheme is required.")]
        public virtual string LoyaltyScheme {
            get {
                return this._LoyaltyScheme;
            }
            set {
                this.OnLoyaltySchemeChanging(value);
                this._LoyaltyScheme = value;
                this.OnLoyaltySchemeChanged();
                this.OnPropertyChanged("LoyaltyScheme");
            }
        }
        private string _LoyaltyScheme;
        partial void OnLoyaltySchemeChanging(string value);
        partial void OnLoyaltySchemeChanged();
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new LoyaltySchemeExcludedAffiliation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="retailAffiliationName">Initial value of RetailAffiliationName.</param>
        /// <param name="loyaltyScheme">Initial value of LoyaltyScheme.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LoyaltySchemeExcludedAffiliation CreateLoyaltySchemeExcludedAffiliation(string dataAreaId, string retailAffiliationName, string loyaltyScheme) {
            LoyaltySchemeExcludedAffiliation loyaltySchemeExcludedAffiliation = new LoyaltySchemeExcludedAffiliation();
            loyaltySchemeExcludedAffiliation.DataAreaId = dataAreaId;
            loyaltySchemeExcludedAffiliation.RetailAffiliationName = retailAffiliationName;
            loyaltySchemeExcludedAffiliation.LoyaltyScheme = loyaltyScheme;
            return loyaltySchemeExcludedAffiliation;
        }
        #endregion
        #region Property Changed
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for DataOperationsService.Types.ApplicantExamSingle in the schema.
    /// </summary>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicantExamSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicantExamSingle")]
    public partial class ApplicantExamSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApplicantExam> {
        /// <summary>
        /// Initializes a new DataOperationsService.Types.ApplicantExamSingle wrapper for a query.
        /// </summary>
        /// <param name="context">Context for query execution.</param>
        /// <param name="path">Query path.</param>
        public ApplicantExamSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new DataOperationsService.Types.ApplicantExamSingle wrapper for a query.
        /// </summary>
        /// <param name="context">Context for query execution.</param>
        /// <param name="path">Query path.</param>
        /// <param name="isComposable">Whether the query represented is composable.</param>
        public ApplicantExamSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new DataOperationsService.Types.ApplicantExamSingle wrapper for a query.
        /// </summary>
        /// <param name="query">Query to wrap.</param>
        public ApplicantExamSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApplicantExam> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for ApplicantExam in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ApplicantId
    /// TestId
    /// RequiredBy
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicantExam in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ApplicantId",
            "TestId",
            "RequiredBy"})]
    [Microsoft.OData.Client.EntitySetAttribute("ApplicantExams")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicantExam")]
    public partial class ApplicantExam : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ApplicantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicantId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ApplicantId is required.")]
        public virtual string ApplicantId {
            get {
                return this._ApplicantId;
            }
            set {
                this.OnApplicantIdChanging(value);
                this._ApplicantId = value;
                this.OnApplicantIdChanged();
                this.OnPropertyChanged("ApplicantId");
            }
        }
        private string _ApplicantId;
        partial void OnApplicantIdChanging(string value);
        partial void OnApplicantIdChanged();
        
        /// <summary>
        /// There are no comments for TestId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TestId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TestId is required.")]
        public virtual string TestId {
            get {
                return this._TestId;
            }
            set {
                this.OnTestIdChanging(value);
                this._TestId = value;
                this.OnTestIdChanged();
                this.OnPropertyChanged("TestId");
            }
        }
        private string _TestId;
        partial void OnTestIdChanging(string value);
        partial void OnTestIdChanged();
        
        /// <summary>
        /// There are no comments for RequiredBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredBy")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequiredBy is required.")]
        public virtual System.DateTimeOffset RequiredBy {
            get {
                return this._RequiredBy;
            }
            set {
                this.OnRequiredByChanging(value);
                this._RequiredBy = value;
                this.OnRequiredByChanged();
                this.OnPropertyChanged("RequiredBy");
            }
        }
        private System.DateTimeOffset _RequiredBy;
        partial void OnRequiredByChanging(System.DateTimeOffset value);
        partial void OnRequiredByChanged();
        
        /// <summary>
        /// There are no comments for Score in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Score")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Score is required.")]
        public virtual int Score {
            get {
                return this._Score;
            }
            set {
                this.OnScoreChanging(value);
                this._Score = value;
                this.OnScoreChanged();
                this.OnPropertyChanged("Score");
            }
        }
        private int _Score;
        partial void OnScoreChanging(int value);
        partial void OnScoreChanged();
        
        /// <summary>
        /// There are no comments for CompletedOn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompletedOn")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CompletedOn is required.")]
        public virtual System.DateTimeOffset CompletedOn {
            get {
                return this._CompletedOn;
            }
            set {
                this.OnCompletedOnChanging(value);
                this._CompletedOn = value;
                this.OnCompletedOnChanged();
                this.OnPropertyChanged("CompletedOn");
            }
        }
        private System.DateTimeOffset _CompletedOn;
        partial void OnCompletedOnChanging(System.DateTimeOffset value);
        partial void OnCompletedOnChanged();
        
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Microsoft.Dynamics.DataEntities.HcmCompletionStatus? Status {
            get {
                return this._Status;
            }
            set {
                this.OnStatusChanging(value);
                this._Status = value;
                this.OnStatusChanged();
                this.OnPropertyChanged("Status");
            }
        }
        private Microsoft.Dynamics.DataEntities.HcmCompletionStatus? _Status;
        partial void OnStatusChanging(Microsoft.Dynamics.DataEntities.HcmCompletionStatus? value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this.OnNotesChanging(value);
                this._Notes = value;
                this.OnNotesChanged();
                this.OnPropertyChanged("Notes");
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new ApplicantExam object.
        /// </summary>
        /// <param name="applicantId">Initial value of ApplicantId.</param>
        /// <param name="testId">Initial value of TestId.</param>
        /// <param name="requiredBy">Initial value of RequiredBy.</param>
        /// <param name="score">Initial value of Score.</param>
        /// <param name="completedOn">Initial value of CompletedOn.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ApplicantExam CreateApplicantExam(string applicantId, string testId, System.DateTimeOffset requiredBy, int score, System.DateTimeOffset completedOn) {
            ApplicantExam applicantExam = new ApplicantExam();
            applicantExam.ApplicantId = applicantId;
            applicantExam.TestId = testId;
            applicantExam.RequiredBy = requiredBy;
            applicantExam.Score = score;
            applicantExam.CompletedOn = completedOn;
            return applicantExam;
        }
        #endregion
        #region Property Changed
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
