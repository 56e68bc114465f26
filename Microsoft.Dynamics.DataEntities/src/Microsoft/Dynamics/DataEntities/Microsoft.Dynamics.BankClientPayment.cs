/*
 * Holds one bank client payment record as a client-side OData entity of the BankClientPayments
 * entity set. Each property has its own backing field, and each setter stores the value and then
 * raises PropertyChanged. CreateBankClientPayment fills the fourteen properties marked Required in
 * one object initializer; every other property keeps its default until assigned. The key combines
 * eight properties, from dataAreaId through Currency, so a record is identified by all of them
 * together. No setter validates, compares or derives a value, and no property is computed from
 * another, so any rule between fields lies outside this class.
 */
using Microsoft.OData.Client;
using System;
using System.ComponentModel.DataAnnotations;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BankClientPayment in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PaymentDirection",
            "DocumentNumber",
            "DocumentDate",
            "PayerAccountNumber",
            "PayeeAccountNumber",
            "Amount",
            "Currency"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("BankClientPayments")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankClientPayment")]
    public class BankClientPayment : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new Microsoft.Dynamics.DataEntities.BankClientPayment object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static global::Microsoft.Dynamics.DataEntities.BankClientPayment CreateBankClientPayment(string dataAreaId, string documentNumber, global::System.DateTimeOffset documentDate, string payerAccountNumber, string payeeAccountNumber, decimal amount, string currency, global::System.DateTimeOffset quittanceDate, global::System.DateTimeOffset withdrawalDate, decimal bankExchangeRate, global::System.DateTimeOffset transactionDate, global::System.DateTimeOffset receiptDate, int quittanceTime, decimal exchangeRate)
        {
            // Builds the entity with an object initializer, so the constructor runs first and each
            // argument then goes through its property setter. Nothing can have subscribed to
            // PropertyChanged yet, so these fourteen assignments raise no notifications.
            // PaymentDirection is part of the key but is not a parameter, so it stays null until a
            // caller assigns it. No argument is checked: a null string is stored as null, and
            // amount 0m is stored as 0m.
            return new global::Microsoft.Dynamics.DataEntities.BankClientPayment()
            {
                // The fourteen assignments match one for one the properties that carry Required,
                // so a caller who passes them all has set every property that attribute covers.
                // Optional properties such as Payer, Voucher or DimensionSet keep their defaults,
                // which is null for strings, nullable enums and object references.
                DataAreaId = dataAreaId,
                DocumentNumber = documentNumber,
                DocumentDate = documentDate,
                PayerAccountNumber = payerAccountNumber,
                PayeeAccountNumber = payeeAccountNumber,
                Amount = amount,
                Currency = currency,
                QuittanceDate = quittanceDate,
                WithdrawalDate = withdrawalDate,
                BankExchangeRate = bankExchangeRate,
                TransactionDate = transactionDate,
                ReceiptDate = receiptDate,
                QuittanceTime = quittanceTime,
                ExchangeRate = exchangeRate,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            // DataAreaId is a key part and Required. OriginalNameAttribute maps it to the
            // lowercase wire name dataAreaId, which is the only one of these properties whose CLR
            // name and wire name differ.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // The field is written before the event fires, so a handler that reads DataAreaId
                // sees the new value. The setter has no equality check, so assigning the same
                // string again still raises the event.
                this._DataAreaId = value;
                // The event carries the wire name dataAreaId, not the CLR name. A handler that
                // compares e.PropertyName with nameof(DataAreaId) will therefore never match for
                // this property.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Backing store for DataAreaId. It is null until the setter or the factory assigns it.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for PaymentDirection in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentDirection")]
        public virtual global::Microsoft.Dynamics.DataEntities.BankClientPaymentDirection_RU? PaymentDirection
        {
            // PaymentDirection is a key part held as a nullable enum. It has no Required attribute
            // and no factory parameter, so it reads null until set explicitly.
            get
            {
                return this._PaymentDirection;
            }
            set
            {
                // Any value of the enum type, and null, is stored as given. The setter does no
                // range check.
                this._PaymentDirection = value;
                // For every property except DataAreaId, the name passed to the event equals both
                // the CLR name and the wire name.
                this.OnPropertyChanged("PaymentDirection");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.BankClientPaymentDirection_RU? _PaymentDirection;
        /// <summary>
        /// There are no comments for DocumentNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentNumber is required.")]
        public virtual string DocumentNumber
        {
            // DocumentNumber is a key part. Under Required's default settings, validation would
            // reject both null and an empty string, but this setter accepts either without
            // complaint.
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;
        /// <summary>
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentDate is required.")]
        public virtual global::System.DateTimeOffset DocumentDate
        {
            // DocumentDate is a key part held as DateTimeOffset, so the offset is kept together
            // with the date. If it is never assigned it holds DateTimeOffset.MinValue. Required
            // still passes in that case, because a value type is never null.
            get
            {
                return this._DocumentDate;
            }
            set
            {
                // Reassigning an equal DateTimeOffset still raises PropertyChanged, since no
                // comparison precedes the store.
                this._DocumentDate = value;
                this.OnPropertyChanged("DocumentDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DocumentDate;
        /// <summary>
        /// There are no comments for PayerAccountNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerAccountNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayerAccountNumber is required.")]
        public virtual string PayerAccountNumber
        {
            // PayerAccountNumber is a key part. It is distinct from PayerBankAccountNumber, and
            // only this one is in the key and marked Required.
            get
            {
                return this._PayerAccountNumber;
            }
            set
            {
                // The value is stored as given, with no trimming or format check. Two values that
                // differ only by surrounding spaces are therefore different key parts.
                this._PayerAccountNumber = value;
                this.OnPropertyChanged("PayerAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerAccountNumber;
        /// <summary>
        /// There are no comments for PayeeAccountNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeAccountNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayeeAccountNumber is required.")]
        public virtual string PayeeAccountNumber
        {
            // PayeeAccountNumber is a key part. It is separate from PayeeBankAccountNumber, and
            // only this one belongs to the key.
            get
            {
                return this._PayeeAccountNumber;
            }
            set
            {
                this._PayeeAccountNumber = value;
                this.OnPropertyChanged("PayeeAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeAccountNumber;
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            // Amount is a key part held as decimal, so amounts keep their exact decimal digits.
            // Two payments that match in every other key part but carry 100.00 and 100.50 are
            // separate records.
            get
            {
                return this._Amount;
            }
            set
            {
                // Stored as given: the setter does not round, so 100.005m stays 100.005m. It also
                // accepts negative or zero amounts, because no sign or range is checked.
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        // Defaults to 0m, and Required accepts that default.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual string Currency
        {
            // Currency is a key part alongside Amount. This class never relates it to
            // CurrencyOfConversion or to either exchange rate.
            get
            {
                return this._Currency;
            }
            set
            {
                // The string is stored as given, with no check against any list of currency codes.
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        /// <summary>
        /// There are no comments for Payer in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payer")]
        public virtual string Payer
        {
            // Payer is an optional string outside the key. It stays null after the factory, which
            // has no parameter for it.
            get
            {
                return this._Payer;
            }
            set
            {
                this._Payer = value;
                this.OnPropertyChanged("Payer");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Payer;
        /// <summary>
        /// There are no comments for ItemSalesTaxGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup
        {
            // ItemSalesTaxGroup is separate from SalesTaxGroup. Setting one leaves the other
            // unchanged, and nothing here picks between them.
            get
            {
                return this._ItemSalesTaxGroup;
            }
            set
            {
                this._ItemSalesTaxGroup = value;
                this.OnPropertyChanged("ItemSalesTaxGroup");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;
        /// <summary>
        /// There are no comments for QuittanceDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuittanceDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuittanceDate is required.")]
        public virtual global::System.DateTimeOffset QuittanceDate
        {
            // QuittanceDate is a Required date held apart from QuittanceTime, which is an int. No
            // code here combines the two into one moment.
            get
            {
                return this._QuittanceDate;
            }
            set
            {
                // An assignment here raises only the QuittanceDate event. A handler that needs
                // both parts must also watch QuittanceTime.
                this._QuittanceDate = value;
                this.OnPropertyChanged("QuittanceDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _QuittanceDate;
        /// <summary>
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public virtual string Voucher
        {
            // Voucher is an optional string, null by default. It is not touched by Posted,
            // JournalNumber or any other property's setter.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;
        /// <summary>
        /// There are no comments for DimensionDisplayValue in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue
        {
            // DimensionDisplayValue is kept independently of DimensionSet. Assigning one does not
            // update the other, so the two can disagree until a caller sets both.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;
        /// <summary>
        /// There are no comments for CounteragentType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CounteragentType")]
        public virtual global::Microsoft.Dynamics.DataEntities.ModuleCustVend? CounteragentType
        {
            // CounteragentType is a nullable ModuleCustVend that shares part of its name with
            // Counteragent. The two are set independently, and no check ties one to the other.
            get
            {
                return this._CounteragentType;
            }
            set
            {
                this._CounteragentType = value;
                this.OnPropertyChanged("CounteragentType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.ModuleCustVend? _CounteragentType;
        /// <summary>
        /// There are no comments for WithdrawalDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithdrawalDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="WithdrawalDate is required.")]
        public virtual global::System.DateTimeOffset WithdrawalDate
        {
            // WithdrawalDate is a Required date. If left unset it reads DateTimeOffset.MinValue,
            // and Required still accepts that.
            get
            {
                return this._WithdrawalDate;
            }
            set
            {
                this._WithdrawalDate = value;
                this.OnPropertyChanged("WithdrawalDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _WithdrawalDate;
        /// <summary>
        /// There are no comments for PayeeBankAddress in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeBankAddress")]
        public virtual string PayeeBankAddress
        {
            // PayeeBankAddress is an optional free-text string. The setter stores any length,
            // including null.
            get
            {
                return this._PayeeBankAddress;
            }
            set
            {
                this._PayeeBankAddress = value;
                this.OnPropertyChanged("PayeeBankAddress");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeBankAddress;
        /// <summary>
        /// There are no comments for CurrencyOfConversion in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyOfConversion")]
        public virtual string CurrencyOfConversion
        {
            // CurrencyOfConversion is an optional string. No conversion uses it inside this class,
            // and Amount is never recalculated when it changes.
            get
            {
                return this._CurrencyOfConversion;
            }
            set
            {
                this._CurrencyOfConversion = value;
                this.OnPropertyChanged("CurrencyOfConversion");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyOfConversion;
        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual string BankAccount
        {
            // BankAccount is an optional string and is not part of the key, unlike
            // PayerAccountNumber and PayeeAccountNumber.
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccount;
        /// <summary>
        /// There are no comments for AmbiguousText in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmbiguousText")]
        public virtual string AmbiguousText
        {
            // AmbiguousText is an optional string, stored and announced like the other text fields
            // with no processing.
            get
            {
                return this._AmbiguousText;
            }
            set
            {
                this._AmbiguousText = value;
                this.OnPropertyChanged("AmbiguousText");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AmbiguousText;
        /// <summary>
        /// There are no comments for PurposeText in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurposeText")]
        public virtual string PurposeText
        {
            // PurposeText is an optional string. Multiline or empty text is stored unchanged.
            get
            {
                return this._PurposeText;
            }
            set
            {
                this._PurposeText = value;
                this.OnPropertyChanged("PurposeText");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurposeText;
        /// <summary>
        /// There are no comments for BankExchangeRate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankExchangeRate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="BankExchangeRate is required.")]
        public virtual decimal BankExchangeRate
        {
            // BankExchangeRate is a Required decimal stored as given. No code here multiplies
            // Amount by it or compares it with ExchangeRate. A rate of 0m is the default and
            // passes Required.
            get
            {
                return this._BankExchangeRate;
            }
            set
            {
                // Storing BankExchangeRate raises only its own event. A handler tracking
                // ExchangeRate is not notified.
                this._BankExchangeRate = value;
                this.OnPropertyChanged("BankExchangeRate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BankExchangeRate;
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual global::System.DateTimeOffset TransactionDate
        {
            // TransactionDate is a Required date. It is independent of DocumentDate, ReceiptDate
            // and WithdrawalDate, and the setter does not check their order.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _TransactionDate;
        /// <summary>
        /// There are no comments for BankTransactionType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual string BankTransactionType
        {
            // BankTransactionType is an optional string, null by default and not validated against
            // any list.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTransactionType;
        /// <summary>
        /// There are no comments for PayerBankAddress in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerBankAddress")]
        public virtual string PayerBankAddress
        {
            // PayerBankAddress is an optional string that mirrors PayeeBankAddress on the payer
            // side. Each raises its own event.
            get
            {
                return this._PayerBankAddress;
            }
            set
            {
                this._PayerBankAddress = value;
                this.OnPropertyChanged("PayerBankAddress");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerBankAddress;
        /// <summary>
        /// There are no comments for ReceiptDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceiptDate is required.")]
        public virtual global::System.DateTimeOffset ReceiptDate
        {
            // ReceiptDate is a Required date. The factory sets it, and afterwards any value,
            // including DateTimeOffset.MinValue, is accepted.
            get
            {
                return this._ReceiptDate;
            }
            set
            {
                this._ReceiptDate = value;
                this.OnPropertyChanged("ReceiptDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _ReceiptDate;
        /// <summary>
        /// There are no comments for PayeeBankName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeBankName")]
        public virtual string PayeeBankName
        {
            // PayeeBankName is an optional string, separate from PayeeBankBIC and
            // PayeeBankCorrAccount. The class does not look one up from another.
            get
            {
                return this._PayeeBankName;
            }
            set
            {
                this._PayeeBankName = value;
                this.OnPropertyChanged("PayeeBankName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeBankName;
        /// <summary>
        /// There are no comments for Recipient in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recipient")]
        public virtual string Recipient
        {
            // Recipient is an optional string kept separately from Payer and Counteragent.
            get
            {
                return this._Recipient;
            }
            set
            {
                this._Recipient = value;
                this.OnPropertyChanged("Recipient");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Recipient;
        /// <summary>
        /// There are no comments for UCI in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UCI")]
        public virtual string UCI
        {
            // UCI is an optional string. The setter applies no length or format check.
            get
            {
                return this._UCI;
            }
            set
            {
                this._UCI = value;
                this.OnPropertyChanged("UCI");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UCI;
        /// <summary>
        /// There are no comments for PayeeRegistryReasonCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeRegistryReasonCode")]
        public virtual string PayeeRegistryReasonCode
        {
            // PayeeRegistryReasonCode is an optional string with no format check.
            // PayerRegistryReasonCode holds the payer-side counterpart separately.
            get
            {
                return this._PayeeRegistryReasonCode;
            }
            set
            {
                this._PayeeRegistryReasonCode = value;
                this.OnPropertyChanged("PayeeRegistryReasonCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeRegistryReasonCode;
        /// <summary>
        /// There are no comments for QuittanceTime in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuittanceTime")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuittanceTime is required.")]
        public virtual int QuittanceTime
        {
            // QuittanceTime is a Required int. Its default of 0 passes Required, so validation
            // cannot tell an unset time from a time of 0.
            get
            {
                return this._QuittanceTime;
            }
            set
            {
                // Negative values and values above any day length are stored too, because no range
                // is checked.
                this._QuittanceTime = value;
                this.OnPropertyChanged("QuittanceTime");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuittanceTime;
        /// <summary>
        /// There are no comments for PayerBankCorrAccount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerBankCorrAccount")]
        public virtual string PayerBankCorrAccount
        {
            // PayerBankCorrAccount is an optional string. It is stored independently of
            // PayerBankBIC and PayerBankName.
            get
            {
                return this._PayerBankCorrAccount;
            }
            set
            {
                this._PayerBankCorrAccount = value;
                this.OnPropertyChanged("PayerBankCorrAccount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerBankCorrAccount;
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? Posted
        {
            // Posted is a nullable NoYes flag. Null means it has not been assigned. Setting it
            // changes no other property, such as Voucher or JournalNumber.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _Posted;
        /// <summary>
        /// There are no comments for JournalNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        public virtual string JournalNumber
        {
            // JournalNumber is an optional string. No setter here fills it from Posted or Voucher.
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;
        /// <summary>
        /// There are no comments for PayerBankAccountNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerBankAccountNumber")]
        public virtual string PayerBankAccountNumber
        {
            // PayerBankAccountNumber is an optional string outside the key. Only
            // PayerAccountNumber identifies the record.
            get
            {
                return this._PayerBankAccountNumber;
            }
            set
            {
                this._PayerBankAccountNumber = value;
                this.OnPropertyChanged("PayerBankAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerBankAccountNumber;
        /// <summary>
        /// There are no comments for Include in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Include")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? Include
        {
            // Include is a nullable NoYes flag, null until assigned. It has no effect on any other
            // property in this class.
            get
            {
                return this._Include;
            }
            set
            {
                this._Include = value;
                this.OnPropertyChanged("Include");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _Include;
        /// <summary>
        /// There are no comments for QuittanceContent in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuittanceContent")]
        public virtual string QuittanceContent
        {
            // QuittanceContent is an optional string, stored whole with no length limit in the
            // setter.
            get
            {
                return this._QuittanceContent;
            }
            set
            {
                this._QuittanceContent = value;
                this.OnPropertyChanged("QuittanceContent");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuittanceContent;
        /// <summary>
        /// There are no comments for PayerBankBIC in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerBankBIC")]
        public virtual string PayerBankBIC
        {
            // PayerBankBIC is an optional string. The setter does not check its length or
            // characters.
            get
            {
                return this._PayerBankBIC;
            }
            set
            {
                this._PayerBankBIC = value;
                this.OnPropertyChanged("PayerBankBIC");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerBankBIC;
        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup
        {
            // SalesTaxGroup is an optional string, independent of ItemSalesTaxGroup.
            get
            {
                return this._SalesTaxGroup;
            }
            set
            {
                this._SalesTaxGroup = value;
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;
        /// <summary>
        /// There are no comments for Counteragent in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Counteragent")]
        public virtual string Counteragent
        {
            // Counteragent is an optional string. A value here does not set CounteragentType, and
            // the reverse is also true.
            get
            {
                return this._Counteragent;
            }
            set
            {
                this._Counteragent = value;
                this.OnPropertyChanged("Counteragent");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Counteragent;
        /// <summary>
        /// There are no comments for ExchangeRate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            // ExchangeRate is a Required decimal and a factory parameter. It is stored exactly as
            // passed, with no link to BankExchangeRate or Amount.
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                // A rate of 0m or a negative rate is accepted here, because the setter checks no
                // range.
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        /// <summary>
        /// There are no comments for AgreementId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementId")]
        public virtual string AgreementId
        {
            // AgreementId is an optional string. AgreementNumberLocking is a separate flag, and
            // changing either leaves the other as it was.
            get
            {
                return this._AgreementId;
            }
            set
            {
                this._AgreementId = value;
                this.OnPropertyChanged("AgreementId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementId;
        /// <summary>
        /// There are no comments for AgreementNumberLocking in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementNumberLocking")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? AgreementNumberLocking
        {
            // AgreementNumberLocking is a nullable NoYes flag. The class does not stop AgreementId
            // from changing while this flag is set.
            get
            {
                return this._AgreementNumberLocking;
            }
            set
            {
                this._AgreementNumberLocking = value;
                this.OnPropertyChanged("AgreementNumberLocking");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _AgreementNumberLocking;
        /// <summary>
        /// There are no comments for PostingProfile in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        public virtual string PostingProfile
        {
            // PostingProfile is an optional string, null by default and stored unchanged.
            get
            {
                return this._PostingProfile;
            }
            set
            {
                this._PostingProfile = value;
                this.OnPropertyChanged("PostingProfile");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;
        /// <summary>
        /// There are no comments for PayerRegistryReasonCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerRegistryReasonCode")]
        public virtual string PayerRegistryReasonCode
        {
            // PayerRegistryReasonCode is an optional string kept separately from
            // PayeeRegistryReasonCode.
            get
            {
                return this._PayerRegistryReasonCode;
            }
            set
            {
                this._PayerRegistryReasonCode = value;
                this.OnPropertyChanged("PayerRegistryReasonCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerRegistryReasonCode;
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? Error
        {
            // Error is a nullable NoYes flag. Setting it neither clears nor fills ErrorCause, so
            // the two can disagree.
            get
            {
                return this._Error;
            }
            set
            {
                // Assigning null resets the flag to unassigned, and the event is still raised.
                this._Error = value;
                this.OnPropertyChanged("Error");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _Error;
        /// <summary>
        /// There are no comments for PayeeBankAccountNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeBankAccountNumber")]
        public virtual string PayeeBankAccountNumber
        {
            // PayeeBankAccountNumber is an optional string outside the key. It is distinct from
            // PayeeAccountNumber.
            get
            {
                return this._PayeeBankAccountNumber;
            }
            set
            {
                this._PayeeBankAccountNumber = value;
                this.OnPropertyChanged("PayeeBankAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeBankAccountNumber;
        /// <summary>
        /// There are no comments for PayeeBankBIC in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeBankBIC")]
        public virtual string PayeeBankBIC
        {
            // PayeeBankBIC is an optional string with no format check in the setter.
            get
            {
                return this._PayeeBankBIC;
            }
            set
            {
                this._PayeeBankBIC = value;
                this.OnPropertyChanged("PayeeBankBIC");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeBankBIC;
        /// <summary>
        /// There are no comments for PayerBankName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerBankName")]
        public virtual string PayerBankName
        {
            // PayerBankName is an optional string, stored separately from PayerBankBIC and
            // PayerBankCorrAccount.
            get
            {
                return this._PayerBankName;
            }
            set
            {
                this._PayerBankName = value;
                this.OnPropertyChanged("PayerBankName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerBankName;
        /// <summary>
        /// There are no comments for PrepaymentJournalVoucher in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrepaymentJournalVoucher")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? PrepaymentJournalVoucher
        {
            // PrepaymentJournalVoucher is a nullable NoYes flag, null until assigned. No other
            // property reads it here.
            get
            {
                return this._PrepaymentJournalVoucher;
            }
            set
            {
                this._PrepaymentJournalVoucher = value;
                this.OnPropertyChanged("PrepaymentJournalVoucher");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _PrepaymentJournalVoucher;
        /// <summary>
        /// There are no comments for PayeeBankCorrAccount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeBankCorrAccount")]
        public virtual string PayeeBankCorrAccount
        {
            // PayeeBankCorrAccount is an optional string, independent of the other payee bank
            // fields.
            get
            {
                return this._PayeeBankCorrAccount;
            }
            set
            {
                this._PayeeBankCorrAccount = value;
                this.OnPropertyChanged("PayeeBankCorrAccount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeBankCorrAccount;
        /// <summary>
        /// There are no comments for PayerINN in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayerINN")]
        public virtual string PayerINN
        {
            // PayerINN is an optional string. The setter does not check its length or digits.
            get
            {
                return this._PayerINN;
            }
            set
            {
                this._PayerINN = value;
                this.OnPropertyChanged("PayerINN");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayerINN;
        /// <summary>
        /// There are no comments for DocumentType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentType")]
        public virtual string DocumentType
        {
            // DocumentType is an optional string. Unlike DocumentNumber and DocumentDate, it is
            // not part of the key.
            get
            {
                return this._DocumentType;
            }
            set
            {
                this._DocumentType = value;
                this.OnPropertyChanged("DocumentType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentType;
        /// <summary>
        /// There are no comments for ErrorCause in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ErrorCause")]
        public virtual string ErrorCause
        {
            // ErrorCause is an optional string that can hold text while Error is null or unset,
            // since the two are never synchronized.
            get
            {
                return this._ErrorCause;
            }
            set
            {
                this._ErrorCause = value;
                this.OnPropertyChanged("ErrorCause");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorCause;
        /// <summary>
        /// There are no comments for PayeeINN in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayeeINN")]
        public virtual string PayeeINN
        {
            // PayeeINN is an optional string, stored as given like PayerINN.
            get
            {
                return this._PayeeINN;
            }
            set
            {
                this._PayeeINN = value;
                this.OnPropertyChanged("PayeeINN");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeINN;
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual global::Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            // DimensionSet is neither Required nor set by the factory. PropertyChanged fires for
            // it only when a value is assigned through this setter.
            get
            {
                return this._DimensionSet;
            }
            set
            {
                // Whatever is passed, including null, is stored directly with no check against
                // DimensionDisplayValue.
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Event raised when a property has been changed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Method used to notify that a property has been changed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Reading the event against null skips the raise when nothing has subscribed, which is
            // the situation during the factory's object initializer.
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity, and the argument carries the name the setter passed:
                // dataAreaId for DataAreaId and the property name for every other property.
                // Because the method is protected virtual, a subclass can override it to intercept
                // every change notification in one place.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
