namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLine")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "JournalBatchNumber",
        "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendInvoiceRegisterLines")]
    public class VendInvoiceRegisterLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CashDiscountDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Credit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _OffsetAccountType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Listcode> _Listcode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MethodOfPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressDistrictName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCountryISOCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCounty;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<GSTHSTTaxType_CA> _GSTHSTTaxType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemittanceAddressLongitude;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Document;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDiscountAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerTransType> _TransactionType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApproverNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChineseVoucherType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UUID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressZipCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceSeries_MX;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressStreet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FullPrimaryRemittanceAddress;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RemittanceAddressValidTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetAccountDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Debit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemittanceAddressLatitude;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrder;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetTransactionText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSpecification;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _AccountType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Invoice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DueDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressState;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RemittanceAddressValidFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCountry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _RemittanceAddressTimeZone;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceDeclarationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWithholdingTaxCalculate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustVendBankAccountId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetCompany;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemWithholdingTaxGroupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendorOperationType_MX> _TypeOfOperation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChineseVoucher;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendInvoiceRegisterHeader _VendInvoiceRegisterHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VoucherType _VendInvoiceRegisterLedgerVoucherTypeRole;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _VendInvoiceRegisterLineHcmWorkerEntityRole;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _VendInvoiceRegisterLineEntityCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _VendInvoiceRegisterLineEntityAccountDimensionCombination;

        #region Factory Method
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="cashDiscountDate">Initial value of CashDiscountDate.</param>
        /// <param name="credit">Initial value of Credit.</param>
        /// <param name="remittanceAddressLongitude">Initial value of RemittanceAddressLongitude.</param>
        /// <param name="cashDiscountAmount">Initial value of CashDiscountAmount.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="remittanceAddressValidTo">Initial value of RemittanceAddressValidTo.</param>
        /// <param name="debit">Initial value of Debit.</param>
        /// <param name="remittanceAddressLatitude">Initial value of RemittanceAddressLatitude.</param>
        /// <param name="dueDate">Initial value of DueDate.</param>
        /// <param name="remittanceAddressValidFrom">Initial value of RemittanceAddressValidFrom.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="vendInvoiceRegisterHeader"> related VendInvoiceRegisterHeader.</param>
        /// <param name="vendInvoiceRegisterLineEntityCurrency"> related Currency.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendInvoiceRegisterLine CreateVendInvoiceRegisterLine(string dataAreaId, string journalBatchNumber, decimal lineNumber, System.DateTimeOffset cashDiscountDate, decimal credit, decimal remittanceAddressLongitude, decimal cashDiscountAmount, System.DateTimeOffset invoiceDate, System.DateTimeOffset remittanceAddressValidTo, decimal debit, decimal remittanceAddressLatitude, System.DateTimeOffset dueDate, System.DateTimeOffset remittanceAddressValidFrom, System.DateTimeOffset deliveryDate, System.DateTimeOffset date, VendInvoiceRegisterHeader vendInvoiceRegisterHeader, Currency vendInvoiceRegisterLineEntityCurrency)
        {
            VendInvoiceRegisterLine vendInvoiceRegisterLine = new VendInvoiceRegisterLine();
            vendInvoiceRegisterLine.DataAreaId = dataAreaId;
            vendInvoiceRegisterLine.JournalBatchNumber = journalBatchNumber;
            vendInvoiceRegisterLine.LineNumber = lineNumber;
            vendInvoiceRegisterLine.CashDiscountDate = cashDiscountDate;
            vendInvoiceRegisterLine.Credit = credit;
            vendInvoiceRegisterLine.RemittanceAddressLongitude = remittanceAddressLongitude;
            vendInvoiceRegisterLine.CashDiscountAmount = cashDiscountAmount;
            vendInvoiceRegisterLine.InvoiceDate = invoiceDate;
            vendInvoiceRegisterLine.RemittanceAddressValidTo = remittanceAddressValidTo;
            vendInvoiceRegisterLine.Debit = debit;
            vendInvoiceRegisterLine.RemittanceAddressLatitude = remittanceAddressLatitude;
            vendInvoiceRegisterLine.DueDate = dueDate;
            vendInvoiceRegisterLine.RemittanceAddressValidFrom = remittanceAddressValidFrom;
            vendInvoiceRegisterLine.DeliveryDate = deliveryDate;
            vendInvoiceRegisterLine.Date = date;
            if ((vendInvoiceRegisterHeader == null))
            {
                throw new System.ArgumentNullException("vendInvoiceRegisterHeader");
            }
            vendInvoiceRegisterLine.VendInvoiceRegisterHeader = vendInvoiceRegisterHeader;
            if ((vendInvoiceRegisterLineEntityCurrency == null))
            {
                throw new System.ArgumentNullException("vendInvoiceRegisterLineEntityCurrency");
            }
            vendInvoiceRegisterLine.VendInvoiceRegisterLineEntityCurrency = vendInvoiceRegisterLineEntityCurrency;
            return vendInvoiceRegisterLine;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Property JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber
        {
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "LineNumber is required.")]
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
        /// There are no comments for Property ItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup
        {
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

        /// <summary>
        /// There are no comments for Property CashDiscountDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CashDiscountDate is required.")]
        public virtual System.DateTimeOffset CashDiscountDate
        {
            get
            {
                return this._CashDiscountDate;
            }
            set
            {
                this._CashDiscountDate = value;
                this.OnPropertyChanged("CashDiscountDate");
            }
        }

        /// <summary>
        /// There are no comments for Property Voucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public virtual string Voucher
        {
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

        /// <summary>
        /// There are no comments for Property TermsOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        public virtual string TermsOfPayment
        {
            get
            {
                return this._TermsOfPayment;
            }
            set
            {
                this._TermsOfPayment = value;
                this.OnPropertyChanged("TermsOfPayment");
            }
        }

        /// <summary>
        /// There are no comments for Property Credit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Credit is required.")]
        public virtual decimal Credit
        {
            get
            {
                return this._Credit;
            }
            set
            {
                this._Credit = value;
                this.OnPropertyChanged("Credit");
            }
        }

        /// <summary>
        /// There are no comments for Property OffsetAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        public virtual System.Nullable<LedgerJournalACType> OffsetAccountType
        {
            get
            {
                return this._OffsetAccountType;
            }
            set
            {
                this._OffsetAccountType = value;
                this.OnPropertyChanged("OffsetAccountType");
            }
        }

        /// <summary>
        /// There are no comments for Property Listcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Listcode")]
        public virtual System.Nullable<Listcode> Listcode
        {
            get
            {
                return this._Listcode;
            }
            set
            {
                this._Listcode = value;
                this.OnPropertyChanged("Listcode");
            }
        }

        /// <summary>
        /// There are no comments for Property MethodOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MethodOfPayment")]
        public virtual string MethodOfPayment
        {
            get
            {
                return this._MethodOfPayment;
            }
            set
            {
                this._MethodOfPayment = value;
                this.OnPropertyChanged("MethodOfPayment");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressDistrictName")]
        public virtual string RemittanceAddressDistrictName
        {
            get
            {
                return this._RemittanceAddressDistrictName;
            }
            set
            {
                this._RemittanceAddressDistrictName = value;
                this.OnPropertyChanged("RemittanceAddressDistrictName");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressCountryISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressCountryISOCode")]
        public virtual string RemittanceAddressCountryISOCode
        {
            get
            {
                return this._RemittanceAddressCountryISOCode;
            }
            set
            {
                this._RemittanceAddressCountryISOCode = value;
                this.OnPropertyChanged("RemittanceAddressCountryISOCode");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressCounty")]
        public virtual string RemittanceAddressCounty
        {
            get
            {
                return this._RemittanceAddressCounty;
            }
            set
            {
                this._RemittanceAddressCounty = value;
                this.OnPropertyChanged("RemittanceAddressCounty");
            }
        }

        /// <summary>
        /// There are no comments for Property GSTHSTTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTHSTTaxType")]
        public virtual System.Nullable<GSTHSTTaxType_CA> GSTHSTTaxType
        {
            get
            {
                return this._GSTHSTTaxType;
            }
            set
            {
                this._GSTHSTTaxType = value;
                this.OnPropertyChanged("GSTHSTTaxType");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressLongitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "RemittanceAddressLongitude is required.")]
        public virtual decimal RemittanceAddressLongitude
        {
            get
            {
                return this._RemittanceAddressLongitude;
            }
            set
            {
                this._RemittanceAddressLongitude = value;
                this.OnPropertyChanged("RemittanceAddressLongitude");
            }
        }

        /// <summary>
        /// There are no comments for Property Document in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Document")]
        public virtual string Document
        {
            get
            {
                return this._Document;
            }
            set
            {
                this._Document = value;
                this.OnPropertyChanged("Document");
            }
        }

        /// <summary>
        /// There are no comments for Property CashDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CashDiscountAmount is required.")]
        public virtual decimal CashDiscountAmount
        {
            get
            {
                return this._CashDiscountAmount;
            }
            set
            {
                this._CashDiscountAmount = value;
                this.OnPropertyChanged("CashDiscountAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual System.Nullable<LedgerTransType> TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }

        /// <summary>
        /// There are no comments for Property ApproverNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverNumber")]
        public virtual string ApproverNumber
        {
            get
            {
                return this._ApproverNumber;
            }
            set
            {
                this._ApproverNumber = value;
                this.OnPropertyChanged("ApproverNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ChineseVoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChineseVoucherType")]
        public virtual string ChineseVoucherType
        {
            get
            {
                return this._ChineseVoucherType;
            }
            set
            {
                this._ChineseVoucherType = value;
                this.OnPropertyChanged("ChineseVoucherType");
            }
        }

        /// <summary>
        /// There are no comments for Property UUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UUID")]
        public virtual string UUID
        {
            get
            {
                return this._UUID;
            }
            set
            {
                this._UUID = value;
                this.OnPropertyChanged("UUID");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressZipCode")]
        public virtual string RemittanceAddressZipCode
        {
            get
            {
                return this._RemittanceAddressZipCode;
            }
            set
            {
                this._RemittanceAddressZipCode = value;
                this.OnPropertyChanged("RemittanceAddressZipCode");
            }
        }

        /// <summary>
        /// There are no comments for Property InvoiceSeries_MX in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSeries_MX")]
        public virtual string InvoiceSeries_MX
        {
            get
            {
                return this._InvoiceSeries_MX;
            }
            set
            {
                this._InvoiceSeries_MX = value;
                this.OnPropertyChanged("InvoiceSeries_MX");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressStreet")]
        public virtual string RemittanceAddressStreet
        {
            get
            {
                return this._RemittanceAddressStreet;
            }
            set
            {
                this._RemittanceAddressStreet = value;
                this.OnPropertyChanged("RemittanceAddressStreet");
            }
        }

        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "InvoiceDate is required.")]
        public virtual System.DateTimeOffset InvoiceDate
        {
            get
            {
                return this._InvoiceDate;
            }
            set
            {
                this._InvoiceDate = value;
                this.OnPropertyChanged("InvoiceDate");
            }
        }

        /// <summary>
        /// There are no comments for Property FullPrimaryRemittanceAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryRemittanceAddress")]
        public virtual string FullPrimaryRemittanceAddress
        {
            get
            {
                return this._FullPrimaryRemittanceAddress;
            }
            set
            {
                this._FullPrimaryRemittanceAddress = value;
                this.OnPropertyChanged("FullPrimaryRemittanceAddress");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "RemittanceAddressValidTo is required.")]
        public virtual System.DateTimeOffset RemittanceAddressValidTo
        {
            get
            {
                return this._RemittanceAddressValidTo;
            }
            set
            {
                this._RemittanceAddressValidTo = value;
                this.OnPropertyChanged("RemittanceAddressValidTo");
            }
        }

        /// <summary>
        /// There are no comments for Property PaymId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymId")]
        public virtual string PaymId
        {
            get
            {
                return this._PaymId;
            }
            set
            {
                this._PaymId = value;
                this.OnPropertyChanged("PaymId");
            }
        }

        /// <summary>
        /// There are no comments for Property AccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountDisplayValue")]
        public virtual string AccountDisplayValue
        {
            get
            {
                return this._AccountDisplayValue;
            }
            set
            {
                this._AccountDisplayValue = value;
                this.OnPropertyChanged("AccountDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for Property OffsetAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountDisplayValue")]
        public virtual string OffsetAccountDisplayValue
        {
            get
            {
                return this._OffsetAccountDisplayValue;
            }
            set
            {
                this._OffsetAccountDisplayValue = value;
                this.OnPropertyChanged("OffsetAccountDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for Property CashDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        public virtual string CashDiscount
        {
            get
            {
                return this._CashDiscount;
            }
            set
            {
                this._CashDiscount = value;
                this.OnPropertyChanged("CashDiscount");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressCity")]
        public virtual string RemittanceAddressCity
        {
            get
            {
                return this._RemittanceAddressCity;
            }
            set
            {
                this._RemittanceAddressCity = value;
                this.OnPropertyChanged("RemittanceAddressCity");
            }
        }

        /// <summary>
        /// There are no comments for Property Debit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Debit is required.")]
        public virtual decimal Debit
        {
            get
            {
                return this._Debit;
            }
            set
            {
                this._Debit = value;
                this.OnPropertyChanged("Debit");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressLatitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "RemittanceAddressLatitude is required.")]
        public virtual decimal RemittanceAddressLatitude
        {
            get
            {
                return this._RemittanceAddressLatitude;
            }
            set
            {
                this._RemittanceAddressLatitude = value;
                this.OnPropertyChanged("RemittanceAddressLatitude");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        public virtual string PurchaseOrder
        {
            get
            {
                return this._PurchaseOrder;
            }
            set
            {
                this._PurchaseOrder = value;
                this.OnPropertyChanged("PurchaseOrder");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// There are no comments for Property OffsetTransactionText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetTransactionText")]
        public virtual string OffsetTransactionText
        {
            get
            {
                return this._OffsetTransactionText;
            }
            set
            {
                this._OffsetTransactionText = value;
                this.OnPropertyChanged("OffsetTransactionText");
            }
        }

        /// <summary>
        /// There are no comments for Property PaymentSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSpecification")]
        public virtual string PaymentSpecification
        {
            get
            {
                return this._PaymentSpecification;
            }
            set
            {
                this._PaymentSpecification = value;
                this.OnPropertyChanged("PaymentSpecification");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup
        {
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

        /// <summary>
        /// There are no comments for Property RemittanceAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressLocationId")]
        public virtual string RemittanceAddressLocationId
        {
            get
            {
                return this._RemittanceAddressLocationId;
            }
            set
            {
                this._RemittanceAddressLocationId = value;
                this.OnPropertyChanged("RemittanceAddressLocationId");
            }
        }

        /// <summary>
        /// There are no comments for Property AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<LedgerJournalACType> AccountType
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

        /// <summary>
        /// There are no comments for Property Invoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        public virtual string Invoice
        {
            get
            {
                return this._Invoice;
            }
            set
            {
                this._Invoice = value;
                this.OnPropertyChanged("Invoice");
            }
        }

        /// <summary>
        /// There are no comments for Property DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DueDate is required.")]
        public virtual System.DateTimeOffset DueDate
        {
            get
            {
                return this._DueDate;
            }
            set
            {
                this._DueDate = value;
                this.OnPropertyChanged("DueDate");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressState")]
        public virtual string RemittanceAddressState
        {
            get
            {
                return this._RemittanceAddressState;
            }
            set
            {
                this._RemittanceAddressState = value;
                this.OnPropertyChanged("RemittanceAddressState");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressDescription")]
        public virtual string RemittanceAddressDescription
        {
            get
            {
                return this._RemittanceAddressDescription;
            }
            set
            {
                this._RemittanceAddressDescription = value;
                this.OnPropertyChanged("RemittanceAddressDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "RemittanceAddressValidFrom is required.")]
        public virtual System.DateTimeOffset RemittanceAddressValidFrom
        {
            get
            {
                return this._RemittanceAddressValidFrom;
            }
            set
            {
                this._RemittanceAddressValidFrom = value;
                this.OnPropertyChanged("RemittanceAddressValidFrom");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressCountry")]
        public virtual string RemittanceAddressCountry
        {
            get
            {
                return this._RemittanceAddressCountry;
            }
            set
            {
                this._RemittanceAddressCountry = value;
                this.OnPropertyChanged("RemittanceAddressCountry");
            }
        }

        /// <summary>
        /// There are no comments for Property RemittanceAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressTimeZone")]
        public virtual System.Nullable<Timezone> RemittanceAddressTimeZone
        {
            get
            {
                return this._RemittanceAddressTimeZone;
            }
            set
            {
                this._RemittanceAddressTimeZone = value;
                this.OnPropertyChanged("RemittanceAddressTimeZone");
            }
        }

        /// <summary>
        /// There are no comments for Property InvoiceDeclarationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDeclarationId")]
        public virtual string InvoiceDeclarationId
        {
            get
            {
                return this._InvoiceDeclarationId;
            }
            set
            {
                this._InvoiceDeclarationId = value;
                this.OnPropertyChanged("InvoiceDeclarationId");
            }
        }

        /// <summary>
        /// There are no comments for Property PostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        public virtual string PostingProfile
        {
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

        /// <summary>
        /// There are no comments for Property IsWithholdingTaxCalculate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWithholdingTaxCalculate")]
        public virtual System.Nullable<NoYes> IsWithholdingTaxCalculate
        {
            get
            {
                return this._IsWithholdingTaxCalculate;
            }
            set
            {
                this._IsWithholdingTaxCalculate = value;
                this.OnPropertyChanged("IsWithholdingTaxCalculate");
            }
        }

        /// <summary>
        /// There are no comments for Property CustVendBankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustVendBankAccountId")]
        public virtual string CustVendBankAccountId
        {
            get
            {
                return this._CustVendBankAccountId;
            }
            set
            {
                this._CustVendBankAccountId = value;
                this.OnPropertyChanged("CustVendBankAccountId");
            }
        }

        /// <summary>
        /// There are no comments for Property OffsetCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetCompany")]
        public virtual string OffsetCompany
        {
            get
            {
                return this._OffsetCompany;
            }
            set
            {
                this._OffsetCompany = value;
                this.OnPropertyChanged("OffsetCompany");
            }
        }

        /// <summary>
        /// There are no comments for Property ItemWithholdingTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemWithholdingTaxGroupCode")]
        public virtual string ItemWithholdingTaxGroupCode
        {
            get
            {
                return this._ItemWithholdingTaxGroupCode;
            }
            set
            {
                this._ItemWithholdingTaxGroupCode = value;
                this.OnPropertyChanged("ItemWithholdingTaxGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for Property TaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        public virtual string TaxExemptNumber
        {
            get
            {
                return this._TaxExemptNumber;
            }
            set
            {
                this._TaxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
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
        /// There are no comments for Property DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DeliveryDate is required.")]
        public virtual System.DateTimeOffset DeliveryDate
        {
            get
            {
                return this._DeliveryDate;
            }
            set
            {
                this._DeliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }

        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }

        /// <summary>
        /// There are no comments for Property TypeOfOperation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfOperation")]
        public virtual System.Nullable<VendorOperationType_MX> TypeOfOperation
        {
            get
            {
                return this._TypeOfOperation;
            }
            set
            {
                this._TypeOfOperation = value;
                this.OnPropertyChanged("TypeOfOperation");
            }
        }

        /// <summary>
        /// There are no comments for Property ChineseVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChineseVoucher")]
        public virtual string ChineseVoucher
        {
            get
            {
                return this._ChineseVoucher;
            }
            set
            {
                this._ChineseVoucher = value;
                this.OnPropertyChanged("ChineseVoucher");
            }
        }

        /// <summary>
        /// There are no comments for Property Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Date is required.")]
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination")]
        public virtual DimensionCombination VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination
        {
            get
            {
                return this._VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination;
            }
            set
            {
                this._VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination = value;
                this.OnPropertyChanged("VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination");
            }
        }

        /// <summary>
        /// There are no comments for Property VendInvoiceRegisterHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterHeader")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "VendInvoiceRegisterHeader is required.")]
        public virtual VendInvoiceRegisterHeader VendInvoiceRegisterHeader
        {
            get
            {
                return this._VendInvoiceRegisterHeader;
            }
            set
            {
                this._VendInvoiceRegisterHeader = value;
                this.OnPropertyChanged("VendInvoiceRegisterHeader");
            }
        }

        /// <summary>
        /// There are no comments for Property VendInvoiceRegisterLedgerVoucherTypeRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLedgerVoucherTypeRole")]
        public virtual VoucherType VendInvoiceRegisterLedgerVoucherTypeRole
        {
            get
            {
                return this._VendInvoiceRegisterLedgerVoucherTypeRole;
            }
            set
            {
                this._VendInvoiceRegisterLedgerVoucherTypeRole = value;
                this.OnPropertyChanged("VendInvoiceRegisterLedgerVoucherTypeRole");
            }
        }

        /// <summary>
        /// There are no comments for Property VendInvoiceRegisterLineHcmWorkerEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineHcmWorkerEntityRole")]
        public virtual Worker VendInvoiceRegisterLineHcmWorkerEntityRole
        {
            get
            {
                return this._VendInvoiceRegisterLineHcmWorkerEntityRole;
            }
            set
            {
                this._VendInvoiceRegisterLineHcmWorkerEntityRole = value;
                this.OnPropertyChanged("VendInvoiceRegisterLineHcmWorkerEntityRole");
            }
        }

        /// <summary>
        /// There are no comments for Property VendInvoiceRegisterLineEntityCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityCurrency")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "VendInvoiceRegisterLineEntityCurrency is required.")]
        public virtual Currency VendInvoiceRegisterLineEntityCurrency
        {
            get
            {
                return this._VendInvoiceRegisterLineEntityCurrency;
            }
            set
            {
                this._VendInvoiceRegisterLineEntityCurrency = value;
                this.OnPropertyChanged("VendInvoiceRegisterLineEntityCurrency");
            }
        }

        /// <summary>
        /// There are no comments for Property VendInvoiceRegisterLineEntityAccountDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityAccountDimensionCombination")]
        public virtual DimensionCombination VendInvoiceRegisterLineEntityAccountDimensionCombination
        {
            get
            {
                return this._VendInvoiceRegisterLineEntityAccountDimensionCombination;
            }
            set
            {
                this._VendInvoiceRegisterLineEntityAccountDimensionCombination = value;
                this.OnPropertyChanged("VendInvoiceRegisterLineEntityAccountDimensionCombination");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Event raised when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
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
