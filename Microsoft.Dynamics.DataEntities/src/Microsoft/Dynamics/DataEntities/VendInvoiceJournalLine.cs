#pragma warning disable 1591
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// Entity Type Name: VendInvoiceJournalLine
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] { "dataAreaId", "JournalBatchNumber", "LineNumber" })]
    [Microsoft.OData.Client.EntitySetAttribute("VendInvoiceJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLine")]
    public class VendInvoiceJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CashDiscountDate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Credit;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerJournalACType> _OffsetAccountType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Listcode> _Listcode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MethodOfPayment;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressDistrictName;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCountryISOCode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCounty;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<GSTHSTTaxType_CA> _GSTHSTTaxType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemittanceAddressLongitude;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Document;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDiscountAmount;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerTransType> _TransactionType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApproverNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchRate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChineseVoucherType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UUID;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressZipCode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetTransTypeJournal> _AssetTransType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressStreet;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FullPrimaryRemittanceAddress;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RemittanceAddressValidTo;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountDisplayValue;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetAccountDisplayValue;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscount;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCity;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Debit;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemittanceAddressLatitude;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetTransactionText;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSpecification;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressLocationId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerJournalACType> _AccountType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Invoice;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Tax1099Fields;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DueDate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressState;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressDescription;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportingCurrencyExchRate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RemittanceAddressValidFrom;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceAddressCountry;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Timezone> _RemittanceAddressTimeZone;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceDeclarationId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsWithholdingTaxCalculate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchRateSecond;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustVendBankAccountId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetCompany;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemWithholdingTaxGroupCode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<VendorOperationType_MX> _TypeOfOperation;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Approved;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChineseVoucher;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;

        #endregion
        #region Navigation Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _VendInvoiceJournalLineEntityOffsetAccountDimensionCombination;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendInvoiceJournalHeader _VendInvoiceJournalHeader;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _VendInvoiceJournalLineEntityAccountDimensionCombination;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OfficeAddinLegalEntity _VendInvoiceJournalLineEntityOffsetCompany;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _VendInvoiceJournalLineEntityCurrency;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OfficeAddinLegalEntity _VendInvoiceJournalLineEntityCompany;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetBookV2 _FixedAssetBookV2;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _VendInvoiceJourLineEntityDefaultDim;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VoucherType _VoucherType;

        #endregion
        /// <summary>
        /// Create a new VendInvoiceJournalLine object.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendInvoiceJournalLine CreateVendInvoiceJournalLine(string dataAreaId, string journalBatchNumber, decimal lineNumber, System.DateTimeOffset cashDiscountDate, decimal credit, decimal remittanceAddressLongitude, decimal cashDiscountAmount, decimal exchRate, System.DateTimeOffset invoiceDate, System.DateTimeOffset remittanceAddressValidTo, decimal debit, decimal remittanceAddressLatitude, long tax1099Fields, System.DateTimeOffset dueDate, decimal reportingCurrencyExchRate, System.DateTimeOffset remittanceAddressValidFrom, decimal exchRateSecond, System.DateTimeOffset deliveryDate, System.DateTimeOffset date, VendInvoiceJournalHeader vendInvoiceJournalHeader, Currency vendInvoiceJournalLineEntityCurrency)
        {
            VendInvoiceJournalLine vendInvoiceJournalLine = new VendInvoiceJournalLine();
            vendInvoiceJournalLine.DataAreaId = dataAreaId;
            vendInvoiceJournalLine.JournalBatchNumber = journalBatchNumber;
            vendInvoiceJournalLine.LineNumber = lineNumber;
            vendInvoiceJournalLine.CashDiscountDate = cashDiscountDate;
            vendInvoiceJournalLine.Credit = credit;
            vendInvoiceJournalLine.RemittanceAddressLongitude = remittanceAddressLongitude;
            vendInvoiceJournalLine.CashDiscountAmount = cashDiscountAmount;
            vendInvoiceJournalLine.ExchRate = exchRate;
            vendInvoiceJournalLine.InvoiceDate = invoiceDate;
            vendInvoiceJournalLine.RemittanceAddressValidTo = remittanceAddressValidTo;
            vendInvoiceJournalLine.Debit = debit;
            vendInvoiceJournalLine.RemittanceAddressLatitude = remittanceAddressLatitude;
            vendInvoiceJournalLine.Tax1099Fields = tax1099Fields;
            vendInvoiceJournalLine.DueDate = dueDate;
            vendInvoiceJournalLine.ReportingCurrencyExchRate = reportingCurrencyExchRate;
            vendInvoiceJournalLine.RemittanceAddressValidFrom = remittanceAddressValidFrom;
            vendInvoiceJournalLine.ExchRateSecond = exchRateSecond;
            vendInvoiceJournalLine.DeliveryDate = deliveryDate;
            vendInvoiceJournalLine.Date = date;
            if ((vendInvoiceJournalHeader == null))
            {
                throw new System.ArgumentNullException("vendInvoiceJournalHeader");
            }
            vendInvoiceJournalLine.VendInvoiceJournalHeader = vendInvoiceJournalHeader;
            if ((vendInvoiceJournalLineEntityCurrency == null))
            {
                throw new System.ArgumentNullException("vendInvoiceJournalLineEntityCurrency");
            }
            vendInvoiceJournalLine.VendInvoiceJournalLineEntityCurrency = vendInvoiceJournalLineEntityCurrency;
            return vendInvoiceJournalLine;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalBatchNumber is required.")]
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
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for ItemSalesTaxGroup in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CashDiscountDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountDate is required.")]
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
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for TermsOfPayment in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Credit in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Credit is required.")]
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
        /// There are no comments for OffsetAccountType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        public virtual Nullable<LedgerJournalACType> OffsetAccountType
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
        /// There are no comments for BookId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookId")]
        public virtual string BookId
        {
            get
            {
                return this._BookId;
            }
            set
            {
                this._BookId = value;
                this.OnPropertyChanged("BookId");
            }
        }
        /// <summary>
        /// There are no comments for Listcode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Listcode")]
        public virtual Nullable<Listcode> Listcode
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
        /// There are no comments for MethodOfPayment in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressDistrictName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressCountryISOCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressCounty in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for GSTHSTTaxType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTHSTTaxType")]
        public virtual Nullable<GSTHSTTaxType_CA> GSTHSTTaxType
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
        /// There are no comments for RemittanceAddressLongitude in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemittanceAddressLongitude is required.")]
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
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Document in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CashDiscountAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountAmount is required.")]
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
        /// There are no comments for TransactionType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual Nullable<LedgerTransType> TransactionType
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
        /// There are no comments for ApproverNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ExchRate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchRate is required.")]
        public virtual decimal ExchRate
        {
            get
            {
                return this._ExchRate;
            }
            set
            {
                this._ExchRate = value;
                this.OnPropertyChanged("ExchRate");
            }
        }
        /// <summary>
        /// There are no comments for ChineseVoucherType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for UUID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressZipCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for AssetTransType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetTransType")]
        public virtual Nullable<AssetTransTypeJournal> AssetTransType
        {
            get
            {
                return this._AssetTransType;
            }
            set
            {
                this._AssetTransType = value;
                this.OnPropertyChanged("AssetTransType");
            }
        }
        /// <summary>
        /// There are no comments for RemittanceAddressStreet in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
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
        /// There are no comments for FullPrimaryRemittanceAddress in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressValidTo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemittanceAddressValidTo is required.")]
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
        /// There are no comments for PaymId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for AccountDisplayValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for OffsetAccountDisplayValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CashDiscount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for AssetId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetId")]
        public virtual string AssetId
        {
            get
            {
                return this._AssetId;
            }
            set
            {
                this._AssetId = value;
                this.OnPropertyChanged("AssetId");
            }
        }
        /// <summary>
        /// There are no comments for RemittanceAddressCity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Debit in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Debit is required.")]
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
        /// There are no comments for RemittanceAddressLatitude in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemittanceAddressLatitude is required.")]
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
        /// There are no comments for Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for OffsetTransactionText in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for PaymentSpecification in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressLocationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for AccountType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual Nullable<LedgerJournalACType> AccountType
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
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Tax1099Fields in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Fields")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099Fields is required.")]
        public virtual long Tax1099Fields
        {
            get
            {
                return this._Tax1099Fields;
            }
            set
            {
                this._Tax1099Fields = value;
                this.OnPropertyChanged("Tax1099Fields");
            }
        }
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DueDate is required.")]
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
        /// There are no comments for RemittanceAddressState in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ReportingCurrencyExchRate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyExchRate is required.")]
        public virtual decimal ReportingCurrencyExchRate
        {
            get
            {
                return this._ReportingCurrencyExchRate;
            }
            set
            {
                this._ReportingCurrencyExchRate = value;
                this.OnPropertyChanged("ReportingCurrencyExchRate");
            }
        }
        /// <summary>
        /// There are no comments for RemittanceAddressValidFrom in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemittanceAddressValidFrom is required.")]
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
        /// There are no comments for RemittanceAddressCountry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RemittanceAddressTimeZone in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceAddressTimeZone")]
        public virtual Nullable<Timezone> RemittanceAddressTimeZone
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
        /// There are no comments for InvoiceDeclarationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for PostingProfile in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for IsWithholdingTaxCalculate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWithholdingTaxCalculate")]
        public virtual Nullable<NoYes> IsWithholdingTaxCalculate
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
        /// There are no comments for ExchRateSecond in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRateSecond")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchRateSecond is required.")]
        public virtual decimal ExchRateSecond
        {
            get
            {
                return this._ExchRateSecond;
            }
            set
            {
                this._ExchRateSecond = value;
                this.OnPropertyChanged("ExchRateSecond");
            }
        }
        /// <summary>
        /// There are no comments for CustVendBankAccountId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for BankAccountId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountId")]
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
        /// <summary>
        /// There are no comments for OffsetCompany in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ItemWithholdingTaxGroupCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Currency in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for DeliveryDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryDate is required.")]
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
        /// There are no comments for Company in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for TypeOfOperation in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfOperation")]
        public virtual Nullable<VendorOperationType_MX> TypeOfOperation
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
        /// There are no comments for Approved in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        public virtual Nullable<NoYes> Approved
        {
            get
            {
                return this._Approved;
            }
            set
            {
                this._Approved = value;
                this.OnPropertyChanged("Approved");
            }
        }
        /// <summary>
        /// There are no comments for ChineseVoucher in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Date in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date is required.")]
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
        /// There are no comments for VendInvoiceJournalLineEntityOffsetAccountDimensionCombination in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityOffsetAccountDimensionCombination")]
        public virtual DimensionCombination VendInvoiceJournalLineEntityOffsetAccountDimensionCombination
        {
            get
            {
                return this._VendInvoiceJournalLineEntityOffsetAccountDimensionCombination;
            }
            set
            {
                this._VendInvoiceJournalLineEntityOffsetAccountDimensionCombination = value;
                this.OnPropertyChanged("VendInvoiceJournalLineEntityOffsetAccountDimensionCombination");
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceJournalHeader in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendInvoiceJournalHeader is required.")]
        public virtual VendInvoiceJournalHeader VendInvoiceJournalHeader
        {
            get
            {
                return this._VendInvoiceJournalHeader;
            }
            set
            {
                this._VendInvoiceJournalHeader = value;
                this.OnPropertyChanged("VendInvoiceJournalHeader");
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceJournalLineEntityAccountDimensionCombination in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityAccountDimensionCombination")]
        public virtual DimensionCombination VendInvoiceJournalLineEntityAccountDimensionCombination
        {
            get
            {
                return this._VendInvoiceJournalLineEntityAccountDimensionCombination;
            }
            set
            {
                this._VendInvoiceJournalLineEntityAccountDimensionCombination = value;
                this.OnPropertyChanged("VendInvoiceJournalLineEntityAccountDimensionCombination");
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceJournalLineEntityOffsetCompany in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityOffsetCompany")]
        public virtual OfficeAddinLegalEntity VendInvoiceJournalLineEntityOffsetCompany
        {
            get
            {
                return this._VendInvoiceJournalLineEntityOffsetCompany;
            }
            set
            {
                this._VendInvoiceJournalLineEntityOffsetCompany = value;
                this.OnPropertyChanged("VendInvoiceJournalLineEntityOffsetCompany");
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceJournalLineEntityCurrency in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendInvoiceJournalLineEntityCurrency is required.")]
        public virtual Currency VendInvoiceJournalLineEntityCurrency
        {
            get
            {
                return this._VendInvoiceJournalLineEntityCurrency;
            }
            set
            {
                this._VendInvoiceJournalLineEntityCurrency = value;
                this.OnPropertyChanged("VendInvoiceJournalLineEntityCurrency");
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceJournalLineEntityCompany in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityCompany")]
        public virtual OfficeAddinLegalEntity VendInvoiceJournalLineEntityCompany
        {
            get
            {
                return this._VendInvoiceJournalLineEntityCompany;
            }
            set
            {
                this._VendInvoiceJournalLineEntityCompany = value;
                this.OnPropertyChanged("VendInvoiceJournalLineEntityCompany");
            }
        }
        /// <summary>
        /// There are no comments for FixedAssetBookV2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookV2")]
        public virtual FixedAssetBookV2 FixedAssetBookV2
        {
            get
            {
                return this._FixedAssetBookV2;
            }
            set
            {
                this._FixedAssetBookV2 = value;
                this.OnPropertyChanged("FixedAssetBookV2");
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceJourLineEntityDefaultDim in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJourLineEntityDefaultDim")]
        public virtual DimensionSet VendInvoiceJourLineEntityDefaultDim
        {
            get
            {
                return this._VendInvoiceJourLineEntityDefaultDim;
            }
            set
            {
                this._VendInvoiceJourLineEntityDefaultDim = value;
                this.OnPropertyChanged("VendInvoiceJourLineEntityDefaultDim");
            }
        }
        /// <summary>
        /// There are no comments for VoucherType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherType")]
        public virtual VoucherType VoucherType
        {
            get
            {
                return this._VoucherType;
            }
            set
            {
                this._VoucherType = value;
                this.OnPropertyChanged("VoucherType");
            }
        }
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
