namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CodaAccountStatementLines in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GUID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CodaAccountStatementLines")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GUID"})]
    [Microsoft.OData.Client.EntitySetAttribute("CodaAccountStatementLines")]
    public class CodaAccountStatementLines : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="gUID">Initial value of GUID.</param>
        /// <param name="amountInAccountingCurrency">Initial value of AmountInAccountingCurrency.</param>
        /// <param name="date1">Initial value of Date1.</param>
        /// <param name="amountImported">Initial value of AmountImported.</param>
        /// <param name="bankStatementDate">Initial value of BankStatementDate.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="bankCodaAccountStatementLines1_LineId">Initial value of BankCodaAccountStatementLines1_LineId.</param>
        /// <param name="globalisationId">Initial value of GlobalisationId.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CodaAccountStatementLines CreateCodaAccountStatementLines(string dataAreaId, System.Guid gUID, decimal amountInAccountingCurrency, System.DateTimeOffset date1, decimal amountImported, System.DateTimeOffset bankStatementDate, System.DateTimeOffset date, System.Guid bankCodaAccountStatementLines1_LineId, decimal globalisationId, decimal amount) {
            return new CodaAccountStatementLines()
            {
                DataAreaId = dataAreaId,
                GUID = gUID,
                AmountInAccountingCurrency = amountInAccountingCurrency,
                Date1 = date1,
                AmountImported = amountImported,
                BankStatementDate = bankStatementDate,
                Date = date,
                BankCodaAccountStatementLines1_LineId = bankCodaAccountStatementLines1_LineId,
                GlobalisationId = globalisationId,
                Amount = amount
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GUID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GUID is required.")]
        public virtual System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this._GUID = value;
                this.OnPropertyChanged("GUID");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _GUID;
        
        /// <summary>
        /// There are no comments for Property CustomerReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerReference")]
        public virtual string CustomerReference {
            get {
                return this._CustomerReference;
            }
            set {
                this._CustomerReference = value;
                this.OnPropertyChanged("CustomerReference");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerReference;
        
        /// <summary>
        /// There are no comments for Property ItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup {
            get {
                return this._ItemSalesTaxGroup;
            }
            set {
                this._ItemSalesTaxGroup = value;
                this.OnPropertyChanged("ItemSalesTaxGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;
        
        /// <summary>
        /// There are no comments for Property Transaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        public virtual string Transaction {
            get {
                return this._Transaction;
            }
            set {
                this._Transaction = value;
                this.OnPropertyChanged("Transaction");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Transaction;
        
        /// <summary>
        /// There are no comments for Property CashDiscountLinked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountLinked")]
        public virtual Nullable<NoYes> CashDiscountLinked {
            get {
                return this._CashDiscountLinked;
            }
            set {
                this._CashDiscountLinked = value;
                this.OnPropertyChanged("CashDiscountLinked");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CashDiscountLinked;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Property Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Message")]
        public virtual string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this.OnPropertyChanged("Message");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;
        
        /// <summary>
        /// There are no comments for Property AssociatedPaymentAttachment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssociatedPaymentAttachment")]
        public virtual Nullable<PaymentStub> AssociatedPaymentAttachment {
            get {
                return this._AssociatedPaymentAttachment;
            }
            set {
                this._AssociatedPaymentAttachment = value;
                this.OnPropertyChanged("AssociatedPaymentAttachment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PaymentStub> _AssociatedPaymentAttachment;
        
        /// <summary>
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual string BankAccount {
            get {
                return this._BankAccount;
            }
            set {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccount;
        
        /// <summary>
        /// There are no comments for Property BankReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankReferenceNumber")]
        public virtual string BankReferenceNumber {
            get {
                return this._BankReferenceNumber;
            }
            set {
                this._BankReferenceNumber = value;
                this.OnPropertyChanged("BankReferenceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankReferenceNumber;
        
        /// <summary>
        /// There are no comments for Property OppositePartyCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OppositePartyCity")]
        public virtual string OppositePartyCity {
            get {
                return this._OppositePartyCity;
            }
            set {
                this._OppositePartyCity = value;
                this.OnPropertyChanged("OppositePartyCity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OppositePartyCity;
        
        /// <summary>
        /// There are no comments for Property AccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountDisplayValue")]
        public virtual string AccountDisplayValue {
            get {
                return this._AccountDisplayValue;
            }
            set {
                this._AccountDisplayValue = value;
                this.OnPropertyChanged("AccountDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountDisplayValue;
        
        /// <summary>
        /// There are no comments for Property CustomerOrVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerOrVendorAccountNumber")]
        public virtual string CustomerOrVendorAccountNumber {
            get {
                return this._CustomerOrVendorAccountNumber;
            }
            set {
                this._CustomerOrVendorAccountNumber = value;
                this.OnPropertyChanged("CustomerOrVendorAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerOrVendorAccountNumber;
        
        /// <summary>
        /// There are no comments for Property AmountInAccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountInAccountingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInAccountingCurrency is required.")]
        public virtual decimal AmountInAccountingCurrency {
            get {
                return this._AmountInAccountingCurrency;
            }
            set {
                this._AmountInAccountingCurrency = value;
                this.OnPropertyChanged("AmountInAccountingCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInAccountingCurrency;
        
        /// <summary>
        /// There are no comments for Property HasProcessErrors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HasProcessErrors")]
        public virtual Nullable<NoYes> HasProcessErrors {
            get {
                return this._HasProcessErrors;
            }
            set {
                this._HasProcessErrors = value;
                this.OnPropertyChanged("HasProcessErrors");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _HasProcessErrors;
        
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual Nullable<BankCodaTransactionType> TransactionType {
            get {
                return this._TransactionType;
            }
            set {
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankCodaTransactionType> _TransactionType;
        
        /// <summary>
        /// There are no comments for Property Date1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date1 is required.")]
        public virtual System.DateTimeOffset Date1 {
            get {
                return this._Date1;
            }
            set {
                this._Date1 = value;
                this.OnPropertyChanged("Date1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date1;
        
        /// <summary>
        /// There are no comments for Property AmountImported in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountImported")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountImported is required.")]
        public virtual decimal AmountImported {
            get {
                return this._AmountImported;
            }
            set {
                this._AmountImported = value;
                this.OnPropertyChanged("AmountImported");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountImported;
        
        /// <summary>
        /// There are no comments for Property OppositePartyInternalCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OppositePartyInternalCodes")]
        public virtual string OppositePartyInternalCodes {
            get {
                return this._OppositePartyInternalCodes;
            }
            set {
                this._OppositePartyInternalCodes = value;
                this.OnPropertyChanged("OppositePartyInternalCodes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OppositePartyInternalCodes;
        
        /// <summary>
        /// There are no comments for Property MessageType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageType")]
        public virtual Nullable<MessageType> MessageType {
            get {
                return this._MessageType;
            }
            set {
                this._MessageType = value;
                this.OnPropertyChanged("MessageType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MessageType> _MessageType;
        
        /// <summary>
        /// There are no comments for Property OppositePartyAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OppositePartyAddress")]
        public virtual string OppositePartyAddress {
            get {
                return this._OppositePartyAddress;
            }
            set {
                this._OppositePartyAddress = value;
                this.OnPropertyChanged("OppositePartyAddress");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OppositePartyAddress;
        
        /// <summary>
        /// There are no comments for Property OppositePartyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OppositePartyName")]
        public virtual string OppositePartyName {
            get {
                return this._OppositePartyName;
            }
            set {
                this._OppositePartyName = value;
                this.OnPropertyChanged("OppositePartyName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OppositePartyName;
        
        /// <summary>
        /// There are no comments for Property Note in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public virtual string Note {
            get {
                return this._Note;
            }
            set {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Note;
        
        /// <summary>
        /// There are no comments for Property BankStatementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BankStatementDate is required.")]
        public virtual System.DateTimeOffset BankStatementDate {
            get {
                return this._BankStatementDate;
            }
            set {
                this._BankStatementDate = value;
                this.OnPropertyChanged("BankStatementDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BankStatementDate;
        
        /// <summary>
        /// There are no comments for Property Completed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        public virtual Nullable<NoYes> Completed {
            get {
                return this._Completed;
            }
            set {
                this._Completed = value;
                this.OnPropertyChanged("Completed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Completed;
        
        /// <summary>
        /// There are no comments for Property SettlementType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementType")]
        public virtual Nullable<BankCodaSettlementType> SettlementType {
            get {
                return this._SettlementType;
            }
            set {
                this._SettlementType = value;
                this.OnPropertyChanged("SettlementType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankCodaSettlementType> _SettlementType;
        
        /// <summary>
        /// There are no comments for Property TransactionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionGroup")]
        public virtual string TransactionGroup {
            get {
                return this._TransactionGroup;
            }
            set {
                this._TransactionGroup = value;
                this.OnPropertyChanged("TransactionGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionGroup;
        
        /// <summary>
        /// There are no comments for Property Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date is required.")]
        public virtual System.DateTimeOffset Date {
            get {
                return this._Date;
            }
            set {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;
        
        /// <summary>
        /// There are no comments for Property InvoiceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceNumber")]
        public virtual string InvoiceNumber {
            get {
                return this._InvoiceNumber;
            }
            set {
                this._InvoiceNumber = value;
                this.OnPropertyChanged("InvoiceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceNumber;
        
        /// <summary>
        /// There are no comments for Property Detail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Detail")]
        public virtual string Detail {
            get {
                return this._Detail;
            }
            set {
                this._Detail = value;
                this.OnPropertyChanged("Detail");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Detail;
        
        /// <summary>
        /// There are no comments for Property AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual Nullable<BankCodaLedgerJournalACType> AccountType {
            get {
                return this._AccountType;
            }
            set {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankCodaLedgerJournalACType> _AccountType;
        
        /// <summary>
        /// There are no comments for Property BankCodaAccountStatementLines1_LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCodaAccountStatementLines1_LineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BankCodaAccountStatementLines1_LineId is required.")]
        public virtual System.Guid BankCodaAccountStatementLines1_LineId {
            get {
                return this._BankCodaAccountStatementLines1_LineId;
            }
            set {
                this._BankCodaAccountStatementLines1_LineId = value;
                this.OnPropertyChanged("BankCodaAccountStatementLines1_LineId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _BankCodaAccountStatementLines1_LineId;
        
        /// <summary>
        /// There are no comments for Property GlobalisationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GlobalisationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GlobalisationId is required.")]
        public virtual decimal GlobalisationId {
            get {
                return this._GlobalisationId;
            }
            set {
                this._GlobalisationId = value;
                this.OnPropertyChanged("GlobalisationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GlobalisationId;
        
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for Property BankStatement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatement")]
        public virtual string BankStatement {
            get {
                return this._BankStatement;
            }
            set {
                this._BankStatement = value;
                this.OnPropertyChanged("BankStatement");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankStatement;
        
        /// <summary>
        /// There are no comments for Property GlobalizationCODA in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GlobalizationCODA")]
        public virtual Nullable<GlobalisationCode> GlobalizationCODA {
            get {
                return this._GlobalizationCODA;
            }
            set {
                this._GlobalizationCODA = value;
                this.OnPropertyChanged("GlobalizationCODA");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<GlobalisationCode> _GlobalizationCODA;
        
        /// <summary>
        /// There are no comments for Property TransactionCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCategory")]
        public virtual string TransactionCategory {
            get {
                return this._TransactionCategory;
            }
            set {
                this._TransactionCategory = value;
                this.OnPropertyChanged("TransactionCategory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCategory;
        
        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup {
            get {
                return this._SalesTaxGroup;
            }
            set {
                this._SalesTaxGroup = value;
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;
        
        /// <summary>
        /// There are no comments for Property ExternalBankReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalBankReferenceNumber")]
        public virtual string ExternalBankReferenceNumber {
            get {
                return this._ExternalBankReferenceNumber;
            }
            set {
                this._ExternalBankReferenceNumber = value;
                this.OnPropertyChanged("ExternalBankReferenceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalBankReferenceNumber;
        
        /// <summary>
        /// There are no comments for Property SequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        public virtual string SequenceNumber {
            get {
                return this._SequenceNumber;
            }
            set {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SequenceNumber;
        
        /// <summary>
        /// There are no comments for Property BankAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountNumber")]
        public virtual string BankAccountNumber {
            get {
                return this._BankAccountNumber;
            }
            set {
                this._BankAccountNumber = value;
                this.OnPropertyChanged("BankAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountNumber;
        
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination {
            get {
                return this._DimensionCombination;
            }
            set {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        #endregion
        #region INotifyPropertyChanged
        /// <summary>Occurs when a property value changes.</summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        #region OnPropertyChanged
        /// <summary>Called when a property value changes.</summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocSourceTextReferenceProcessSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FiscalDocumentSourceReference
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocSourceTextReferenceProcessSingle")]
    public class FiscalDocSourceTextReferenceProcessSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalDocSourceTextReferenceProcess> {
        /// <summary>
        /// Initialize a new FiscalDocSourceTextReferenceProcessSingle object.
        /// </summary>
        public FiscalDocSourceTextReferenceProcessSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new FiscalDocSourceTextReferenceProcessSingle object.
        /// </summary>
        public FiscalDocSourceTextReferenceProcessSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new FiscalDocSourceTextReferenceProcessSingle object.
        /// </summary>
        public FiscalDocSourceTextReferenceProcessSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalDocSourceTextReferenceProcess> query) : 
                base(query) {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for FiscalDocumentSourceText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentSourceText")]
        public virtual Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle FiscalDocumentSourceText {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalDocumentSourceText == null)) {
                    this._FiscalDocumentSourceText = new Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle(this.Context, this.GetPath("FiscalDocumentSourceText"));
                }
                return this._FiscalDocumentSourceText;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle _FiscalDocumentSourceText;
        #endregion
    }
}
