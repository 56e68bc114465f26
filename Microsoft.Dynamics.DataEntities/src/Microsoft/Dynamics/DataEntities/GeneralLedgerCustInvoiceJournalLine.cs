namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.GeneralLedgerCustInvoiceJournalLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "JournalBatchNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("GeneralLedgerCustInvoiceJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerCustInvoiceJournalLine")]
    public class GeneralLedgerCustInvoiceJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustVendBankAccountId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CashDiscountDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _OffsetAccountType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetTransactionText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MethodOfPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Listcode> _Listcode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerTransType> _TransactionType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetAccountDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportingCurrencyExchRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DocumentDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWithholdingCalculationEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetCompany;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChineseVoucher;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChineseVoucherType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchRateSecondary;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DebitAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTransactionType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemWithholdingTaxGroupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DueDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDiscountAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Approved;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _AccountType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendorOperationType_MX> _TypeOfOperation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApprovedBy;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonComment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSpecification;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OfficeAddinLegalEntity _CustInvoiceJournalLineEntityOffsetCompany;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _CustInvoiceJournalDimensionCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _CustInvoiceJournalLineEntityCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OfficeAddinLegalEntity _CustInvoiceJournalLineEntityCompany;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _CustAccountCombinationOffsetCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _CustInvoiceJourLineEntityDefaultDim;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GeneralLedgerCustInvoiceJournalHeader _CustInvoiceJournalLineComposite;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VoucherType _VoucherType;

        /// <summary>
        /// Create a new GeneralLedgerCustInvoiceJournalLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="creditAmount">Initial value of CreditAmount.</param>
        /// <param name="cashDiscountDate">Initial value of CashDiscountDate.</param>
        /// <param name="exchRate">Initial value of ExchRate.</param>
        /// <param name="reportingCurrencyExchRate">Initial value of ReportingCurrencyExchRate.</param>
        /// <param name="documentDate">Initial value of DocumentDate.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="exchRateSecondary">Initial value of ExchRateSecondary.</param>
        /// <param name="debitAmount">Initial value of DebitAmount.</param>
        /// <param name="dueDate">Initial value of DueDate.</param>
        /// <param name="cashDiscountAmount">Initial value of CashDiscountAmount.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="custInvoiceJournalLineEntityCurrency">Initial value of CustInvoiceJournalLineEntityCurrency.</param>
        /// <param name="custInvoiceJournalLineComposite">Initial value of CustInvoiceJournalLineComposite.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GeneralLedgerCustInvoiceJournalLine CreateGeneralLedgerCustInvoiceJournalLine(string dataAreaId, string journalBatchNumber, decimal lineNumber, decimal creditAmount, System.DateTimeOffset cashDiscountDate, decimal exchRate, decimal reportingCurrencyExchRate, System.DateTimeOffset documentDate, System.DateTimeOffset deliveryDate, decimal exchRateSecondary, decimal debitAmount, System.DateTimeOffset dueDate, decimal cashDiscountAmount, System.DateTimeOffset invoiceDate, Currency custInvoiceJournalLineEntityCurrency, GeneralLedgerCustInvoiceJournalHeader custInvoiceJournalLineComposite)
        {
            GeneralLedgerCustInvoiceJournalLine generalLedgerCustInvoiceJournalLine = new GeneralLedgerCustInvoiceJournalLine();
            generalLedgerCustInvoiceJournalLine.DataAreaId = dataAreaId;
            generalLedgerCustInvoiceJournalLine.JournalBatchNumber = journalBatchNumber;
            generalLedgerCustInvoiceJournalLine.LineNumber = lineNumber;
            generalLedgerCustInvoiceJournalLine.CreditAmount = creditAmount;
            generalLedgerCustInvoiceJournalLine.CashDiscountDate = cashDiscountDate;
            generalLedgerCustInvoiceJournalLine.ExchRate = exchRate;
            generalLedgerCustInvoiceJournalLine.ReportingCurrencyExchRate = reportingCurrencyExchRate;
            generalLedgerCustInvoiceJournalLine.DocumentDate = documentDate;
            generalLedgerCustInvoiceJournalLine.DeliveryDate = deliveryDate;
            generalLedgerCustInvoiceJournalLine.ExchRateSecondary = exchRateSecondary;
            generalLedgerCustInvoiceJournalLine.DebitAmount = debitAmount;
            generalLedgerCustInvoiceJournalLine.DueDate = dueDate;
            generalLedgerCustInvoiceJournalLine.CashDiscountAmount = cashDiscountAmount;
            generalLedgerCustInvoiceJournalLine.InvoiceDate = invoiceDate;
            if ((custInvoiceJournalLineEntityCurrency == null))
            {
                throw new System.ArgumentNullException("custInvoiceJournalLineEntityCurrency");
            }
            generalLedgerCustInvoiceJournalLine.CustInvoiceJournalLineEntityCurrency = custInvoiceJournalLineEntityCurrency;
            if ((custInvoiceJournalLineComposite == null))
            {
                throw new System.ArgumentNullException("custInvoiceJournalLineComposite");
            }
            generalLedgerCustInvoiceJournalLine.CustInvoiceJournalLineComposite = custInvoiceJournalLineComposite;
            return generalLedgerCustInvoiceJournalLine;
        }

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
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber
        {
            get
            {
                return _JournalBatchNumber;
            }
            set
            {
                _JournalBatchNumber = value;
                OnPropertyChanged("JournalBatchNumber");
            }
        }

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
                return _LineNumber;
            }
            set
            {
                _LineNumber = value;
                OnPropertyChanged("LineNumber");
            }
        }

        /// <summary>
        /// There are no comments for CreditAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditAmount is required.")]
        public virtual decimal CreditAmount
        {
            get
            {
                return _CreditAmount;
            }
            set
            {
                _CreditAmount = value;
                OnPropertyChanged("CreditAmount");
            }
        }

        /// <summary>
        /// There are no comments for CustVendBankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustVendBankAccountId")]
        public virtual string CustVendBankAccountId
        {
            get
            {
                return _CustVendBankAccountId;
            }
            set
            {
                _CustVendBankAccountId = value;
                OnPropertyChanged("CustVendBankAccountId");
            }
        }

        /// <summary>
        /// There are no comments for CashDiscountDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountDate is required.")]
        public virtual System.DateTimeOffset CashDiscountDate
        {
            get
            {
                return _CashDiscountDate;
            }
            set
            {
                _CashDiscountDate = value;
                OnPropertyChanged("CashDiscountDate");
            }
        }

        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual string ReasonCode
        {
            get
            {
                return _ReasonCode;
            }
            set
            {
                _ReasonCode = value;
                OnPropertyChanged("ReasonCode");
            }
        }

        /// <summary>
        /// There are no comments for OffsetAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        public virtual System.Nullable<LedgerJournalACType> OffsetAccountType
        {
            get
            {
                return _OffsetAccountType;
            }
            set
            {
                _OffsetAccountType = value;
                OnPropertyChanged("OffsetAccountType");
            }
        }

        /// <summary>
        /// There are no comments for ExchRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchRate is required.")]
        public virtual decimal ExchRate
        {
            get
            {
                return _ExchRate;
            }
            set
            {
                _ExchRate = value;
                OnPropertyChanged("ExchRate");
            }
        }

        /// <summary>
        /// There are no comments for ItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup
        {
            get
            {
                return _ItemSalesTaxGroup;
            }
            set
            {
                _ItemSalesTaxGroup = value;
                OnPropertyChanged("ItemSalesTaxGroup");
            }
        }

        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value;
                OnPropertyChanged("Currency");
            }
        }

        /// <summary>
        /// There are no comments for OffsetTransactionText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetTransactionText")]
        public virtual string OffsetTransactionText
        {
            get
            {
                return _OffsetTransactionText;
            }
            set
            {
                _OffsetTransactionText = value;
                OnPropertyChanged("OffsetTransactionText");
            }
        }

        /// <summary>
        /// There are no comments for MethodOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MethodOfPayment")]
        public virtual string MethodOfPayment
        {
            get
            {
                return _MethodOfPayment;
            }
            set
            {
                _MethodOfPayment = value;
                OnPropertyChanged("MethodOfPayment");
            }
        }

        /// <summary>
        /// There are no comments for TransactionText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionText")]
        public virtual string TransactionText
        {
            get
            {
                return _TransactionText;
            }
            set
            {
                _TransactionText = value;
                OnPropertyChanged("TransactionText");
            }
        }

        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                _Company = value;
                OnPropertyChanged("Company");
            }
        }

        /// <summary>
        /// There are no comments for Listcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Listcode")]
        public virtual System.Nullable<Listcode> Listcode
        {
            get
            {
                return _Listcode;
            }
            set
            {
                _Listcode = value;
                OnPropertyChanged("Listcode");
            }
        }

        /// <summary>
        /// There are no comments for TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual System.Nullable<LedgerTransType> TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                _TransactionType = value;
                OnPropertyChanged("TransactionType");
            }
        }

        /// <summary>
        /// There are no comments for OffsetAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountDisplayValue")]
        public virtual string OffsetAccountDisplayValue
        {
            get
            {
                return _OffsetAccountDisplayValue;
            }
            set
            {
                _OffsetAccountDisplayValue = value;
                OnPropertyChanged("OffsetAccountDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for ReportingCurrencyExchRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyExchRate is required.")]
        public virtual decimal ReportingCurrencyExchRate
        {
            get
            {
                return _ReportingCurrencyExchRate;
            }
            set
            {
                _ReportingCurrencyExchRate = value;
                OnPropertyChanged("ReportingCurrencyExchRate");
            }
        }

        /// <summary>
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentDate is required.")]
        public virtual System.DateTimeOffset DocumentDate
        {
            get
            {
                return _DocumentDate;
            }
            set
            {
                _DocumentDate = value;
                OnPropertyChanged("DocumentDate");
            }
        }

        /// <summary>
        /// There are no comments for CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public virtual string CashDiscountCode
        {
            get
            {
                return _CashDiscountCode;
            }
            set
            {
                _CashDiscountCode = value;
                OnPropertyChanged("CashDiscountCode");
            }
        }

        /// <summary>
        /// There are no comments for IsWithholdingCalculationEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWithholdingCalculationEnabled")]
        public virtual System.Nullable<NoYes> IsWithholdingCalculationEnabled
        {
            get
            {
                return _IsWithholdingCalculationEnabled;
            }
            set
            {
                _IsWithholdingCalculationEnabled = value;
                OnPropertyChanged("IsWithholdingCalculationEnabled");
            }
        }

        /// <summary>
        /// There are no comments for DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryDate is required.")]
        public virtual System.DateTimeOffset DeliveryDate
        {
            get
            {
                return _DeliveryDate;
            }
            set
            {
                _DeliveryDate = value;
                OnPropertyChanged("DeliveryDate");
            }
        }

        /// <summary>
        /// There are no comments for OffsetCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetCompany")]
        public virtual string OffsetCompany
        {
            get
            {
                return _OffsetCompany;
            }
            set
            {
                _OffsetCompany = value;
                OnPropertyChanged("OffsetCompany");
            }
        }

        /// <summary>
        /// There are no comments for ChineseVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChineseVoucher")]
        public virtual string ChineseVoucher
        {
            get
            {
                return _ChineseVoucher;
            }
            set
            {
                _ChineseVoucher = value;
                OnPropertyChanged("ChineseVoucher");
            }
        }

        /// <summary>
        /// There are no comments for ChineseVoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChineseVoucherType")]
        public virtual string ChineseVoucherType
        {
            get
            {
                return _ChineseVoucherType;
            }
            set
            {
                _ChineseVoucherType = value;
                OnPropertyChanged("ChineseVoucherType");
            }
        }

        /// <summary>
        /// There are no comments for CustomerAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountDisplayValue")]
        public virtual string CustomerAccountDisplayValue
        {
            get
            {
                return _CustomerAccountDisplayValue;
            }
            set
            {
                _CustomerAccountDisplayValue = value;
                OnPropertyChanged("CustomerAccountDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual string DocumentNumber
        {
            get
            {
                return _DocumentNumber;
            }
            set
            {
                _DocumentNumber = value;
                OnPropertyChanged("DocumentNumber");
            }
        }

        /// <summary>
        /// There are no comments for ExchRateSecondary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRateSecondary")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchRateSecondary is required.")]
        public virtual decimal ExchRateSecondary
        {
            get
            {
                return _ExchRateSecondary;
            }
            set
            {
                _ExchRateSecondary = value;
                OnPropertyChanged("ExchRateSecondary");
            }
        }

        /// <summary>
        /// There are no comments for DebitAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DebitAmount is required.")]
        public virtual decimal DebitAmount
        {
            get
            {
                return _DebitAmount;
            }
            set
            {
                _DebitAmount = value;
                OnPropertyChanged("DebitAmount");
            }
        }

        /// <summary>
        /// There are no comments for PostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        public virtual string PostingProfile
        {
            get
            {
                return _PostingProfile;
            }
            set
            {
                _PostingProfile = value;
                OnPropertyChanged("PostingProfile");
            }
        }

        /// <summary>
        /// There are no comments for BankTransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual string BankTransactionType
        {
            get
            {
                return _BankTransactionType;
            }
            set
            {
                _BankTransactionType = value;
                OnPropertyChanged("BankTransactionType");
            }
        }

        /// <summary>
        /// There are no comments for ItemWithholdingTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemWithholdingTaxGroupCode")]
        public virtual string ItemWithholdingTaxGroupCode
        {
            get
            {
                return _ItemWithholdingTaxGroupCode;
            }
            set
            {
                _ItemWithholdingTaxGroupCode = value;
                OnPropertyChanged("ItemWithholdingTaxGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public virtual string Voucher
        {
            get
            {
                return _Voucher;
            }
            set
            {
                _Voucher = value;
                OnPropertyChanged("Voucher");
            }
        }

        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DueDate is required.")]
        public virtual System.DateTimeOffset DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                _DueDate = value;
                OnPropertyChanged("DueDate");
            }
        }

        /// <summary>
        /// There are no comments for CashDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountAmount is required.")]
        public virtual decimal CashDiscountAmount
        {
            get
            {
                return _CashDiscountAmount;
            }
            set
            {
                _CashDiscountAmount = value;
                OnPropertyChanged("CashDiscountAmount");
            }
        }

        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        public virtual System.Nullable<NoYes> Approved
        {
            get
            {
                return _Approved;
            }
            set
            {
                _Approved = value;
                OnPropertyChanged("Approved");
            }
        }

        /// <summary>
        /// There are no comments for AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<LedgerJournalACType> AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                _AccountType = value;
                OnPropertyChanged("AccountType");
            }
        }

        /// <summary>
        /// There are no comments for TypeOfOperation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfOperation")]
        public virtual System.Nullable<VendorOperationType_MX> TypeOfOperation
        {
            get
            {
                return _TypeOfOperation;
            }
            set
            {
                _TypeOfOperation = value;
                OnPropertyChanged("TypeOfOperation");
            }
        }

        /// <summary>
        /// There are no comments for InvoiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
        public virtual string InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                _InvoiceId = value;
                OnPropertyChanged("InvoiceId");
            }
        }

        /// <summary>
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
        public virtual System.DateTimeOffset InvoiceDate
        {
            get
            {
                return _InvoiceDate;
            }
            set
            {
                _InvoiceDate = value;
                OnPropertyChanged("InvoiceDate");
            }
        }

        /// <summary>
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        public virtual string TaxExemptNumber
        {
            get
            {
                return _TaxExemptNumber;
            }
            set
            {
                _TaxExemptNumber = value;
                OnPropertyChanged("TaxExemptNumber");
            }
        }

        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup
        {
            get
            {
                return _SalesTaxGroup;
            }
            set
            {
                _SalesTaxGroup = value;
                OnPropertyChanged("SalesTaxGroup");
            }
        }

        /// <summary>
        /// There are no comments for ApprovedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovedBy")]
        public virtual string ApprovedBy
        {
            get
            {
                return _ApprovedBy;
            }
            set
            {
                _ApprovedBy = value;
                OnPropertyChanged("ApprovedBy");
            }
        }

        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return _DefaultDimensionDisplayValue;
            }
            set
            {
                _DefaultDimensionDisplayValue = value;
                OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonComment")]
        public virtual string ReasonComment
        {
            get
            {
                return _ReasonComment;
            }
            set
            {
                _ReasonComment = value;
                OnPropertyChanged("ReasonComment");
            }
        }

        /// <summary>
        /// There are no comments for TermsOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        public virtual string TermsOfPayment
        {
            get
            {
                return _TermsOfPayment;
            }
            set
            {
                _TermsOfPayment = value;
                OnPropertyChanged("TermsOfPayment");
            }
        }

        /// <summary>
        /// There are no comments for PaymentSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSpecification")]
        public virtual string PaymentSpecification
        {
            get
            {
                return _PaymentSpecification;
            }
            set
            {
                _PaymentSpecification = value;
                OnPropertyChanged("PaymentSpecification");
            }
        }

        /// <summary>
        /// There are no comments for CustInvoiceJournalLineEntityOffsetCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLineEntityOffsetCompany")]
        public virtual OfficeAddinLegalEntity CustInvoiceJournalLineEntityOffsetCompany
        {
            get
            {
                return _CustInvoiceJournalLineEntityOffsetCompany;
            }
            set
            {
                _CustInvoiceJournalLineEntityOffsetCompany = value;
                OnPropertyChanged("CustInvoiceJournalLineEntityOffsetCompany");
            }
        }

        /// <summary>
        /// There are no comments for CustInvoiceJournalDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalDimensionCombination")]
        public virtual DimensionCombination CustInvoiceJournalDimensionCombination
        {
            get
            {
                return _CustInvoiceJournalDimensionCombination;
            }
            set
            {
                _CustInvoiceJournalDimensionCombination = value;
                OnPropertyChanged("CustInvoiceJournalDimensionCombination");
            }
        }

        /// <summary>
        /// There are no comments for CustInvoiceJournalLineEntityCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLineEntityCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustInvoiceJournalLineEntityCurrency is required.")]
        public virtual Currency CustInvoiceJournalLineEntityCurrency
        {
            get
            {
                return _CustInvoiceJournalLineEntityCurrency;
            }
            set
            {
                _CustInvoiceJournalLineEntityCurrency = value;
                OnPropertyChanged("CustInvoiceJournalLineEntityCurrency");
            }
        }

        /// <summary>
        /// There are no comments for CustInvoiceJournalLineEntityCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLineEntityCompany")]
        public virtual OfficeAddinLegalEntity CustInvoiceJournalLineEntityCompany
        {
            get
            {
                return _CustInvoiceJournalLineEntityCompany;
            }
            set
            {
                _CustInvoiceJournalLineEntityCompany = value;
                OnPropertyChanged("CustInvoiceJournalLineEntityCompany");
            }
        }

        /// <summary>
        /// There are no comments for CustAccountCombinationOffsetCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccountCombinationOffsetCombination")]
        public virtual DimensionCombination CustAccountCombinationOffsetCombination
        {
            get
            {
                return _CustAccountCombinationOffsetCombination;
            }
            set
            {
                _CustAccountCombinationOffsetCombination = value;
                OnPropertyChanged("CustAccountCombinationOffsetCombination");
            }
        }

        /// <summary>
        /// There are no comments for CustInvoiceJourLineEntityDefaultDim in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJourLineEntityDefaultDim")]
        public virtual DimensionSet CustInvoiceJourLineEntityDefaultDim
        {
            get
            {
                return _CustInvoiceJourLineEntityDefaultDim;
            }
            set
            {
                _CustInvoiceJourLineEntityDefaultDim = value;
                OnPropertyChanged("CustInvoiceJourLineEntityDefaultDim");
            }
        }

        /// <summary>
        /// There are no comments for CustInvoiceJournalLineComposite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLineComposite")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustInvoiceJournalLineComposite is required.")]
        public virtual GeneralLedgerCustInvoiceJournalHeader CustInvoiceJournalLineComposite
        {
            get
            {
                return _CustInvoiceJournalLineComposite;
            }
            set
            {
                _CustInvoiceJournalLineComposite = value;
                OnPropertyChanged("CustInvoiceJournalLineComposite");
            }
        }

        /// <summary>
        /// There are no comments for VoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherType")]
        public virtual VoucherType VoucherType
        {
            get
            {
                return _VoucherType;
            }
            set
            {
                _VoucherType = value;
                OnPropertyChanged("VoucherType");
            }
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
