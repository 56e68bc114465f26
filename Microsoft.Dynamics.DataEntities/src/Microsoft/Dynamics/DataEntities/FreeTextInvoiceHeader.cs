using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InvoiceIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "InvoiceIdentifier")]
    [Microsoft.OData.Client.EntitySet("FreeTextInvoiceHeaders")]
    [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeader")]
    public class FreeTextInvoiceHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _InvoiceIdentifier;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CashDiscountDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EInvoiceAccountCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreeTextNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsCorrection;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPaymentFineCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PaymentTermsBaseDays;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _VatDueDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _NonRealRevenue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillingClassification;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CorrectedInvoiceId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MethodOfPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _VATOnPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CorrectedPeriod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR> _FiscalOperationPresenceType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalEstablishmentId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AdjustingInvoiceDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ComplimentedInvoiceId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CorrectedFactureDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxItemGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CorrectedInvoiceDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPaymentFinancialInterestCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.FactureCorrectionType_RU> _CorrectionType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.InvoiceComplementaryType_BR> _ComplementaryFiscalDocumentType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DocumentDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerRequisition;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CFPSCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceOriginCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _TransportationDocumentLineId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PaymentTermsBaseDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _EInvoiceIsLineSpecific;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerReference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CFOPCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDiscountPercentage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsOneTimeCustomer;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsFinalUser;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsLumpSumRecoveryTextPrinted;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SalesDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DueDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CorrectedFactureExternalId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _InclTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CashFlowForecast;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DirectDebitMandateReference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsigneeAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentOperationTypeId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSchedule;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.PaymentStub> _GiroType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPosted;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalInvoiceId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsServiceDeliveryAddressBased;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PostponedVAT;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPostedViaIntercompany;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsignorAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentralBankPurposeCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentTypeId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentralBankPurposeText;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.CashDiscount _FreeTextInvoiceHeaderEntityCashDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.Currency _FreeTextInvoiceHeaderEntityCurrency;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.CustomerV3 _FreeTextInvoiceHeaderEntityInvoiceAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSet _FreeTextInvoiceHeaderEntityDefaultDimension;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.PaymentTerm _FreeTextInvoiceHeaderEntityPaymentTerm;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.CustomerV3 _FreeTextInvoiceHeaderEntityCustAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.CustomerPaymentMethod _FreeTextInvoiceHeaderEntityMethodOfPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine> _CustFreeTextInvoiceHeader = new Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.PaymentSchedule _FreeTextInvoiceHeaderEntityPaymentSchedule;
        
        /// <summary>
        /// Create a new FreeTextInvoiceHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="invoiceIdentifier">Initial value of InvoiceIdentifier.</param>
        /// <param name="cashDiscountDate">Initial value of CashDiscountDate.</param>
        /// <param name="paymentTermsBaseDays">Initial value of PaymentTermsBaseDays.</param>
        /// <param name="vatDueDate">Initial value of VatDueDate.</param>
        /// <param name="correctedPeriod">Initial value of CorrectedPeriod.</param>
        /// <param name="adjustingInvoiceDate">Initial value of AdjustingInvoiceDate.</param>
        /// <param name="correctedFactureDate">Initial value of CorrectedFactureDate.</param>
        /// <param name="correctedInvoiceDate">Initial value of CorrectedInvoiceDate.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="documentDate">Initial value of DocumentDate.</param>
        /// <param name="transportationDocumentLineId">Initial value of TransportationDocumentLineId.</param>
        /// <param name="paymentTermsBaseDate">Initial value of PaymentTermsBaseDate.</param>
        /// <param name="cashDiscountPercentage">Initial value of CashDiscountPercentage.</param>
        /// <param name="salesDate">Initial value of SalesDate.</param>
        /// <param name="dueDate">Initial value of DueDate.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="cashFlowForecast">Initial value of CashFlowForecast.</param>
        /// <param name="freeTextInvoiceHeaderEntityCurrency">Initial value of FreeTextInvoiceHeaderEntityCurrency.</param>
        /// <param name="freeTextInvoiceHeaderEntityInvoiceAccount">Initial value of FreeTextInvoiceHeaderEntityInvoiceAccount.</param>
        /// <param name="freeTextInvoiceHeaderEntityCustAccount">Initial value of FreeTextInvoiceHeaderEntityCustAccount.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FreeTextInvoiceHeader CreateFreeTextInvoiceHeader(string dataAreaId, long invoiceIdentifier, System.DateTimeOffset cashDiscountDate, int paymentTermsBaseDays, System.DateTimeOffset vatDueDate, System.DateTimeOffset correctedPeriod, System.DateTimeOffset adjustingInvoiceDate, System.DateTimeOffset correctedFactureDate, System.DateTimeOffset correctedInvoiceDate, System.DateTimeOffset invoiceDate, System.DateTimeOffset documentDate, System.Guid transportationDocumentLineId, System.DateTimeOffset paymentTermsBaseDate, decimal cashDiscountPercentage, System.DateTimeOffset salesDate, System.DateTimeOffset dueDate, decimal exchangeRate, int cashFlowForecast, global::Microsoft.Dynamics.DataEntities.Currency freeTextInvoiceHeaderEntityCurrency, global::Microsoft.Dynamics.DataEntities.CustomerV3 freeTextInvoiceHeaderEntityInvoiceAccount, global::Microsoft.Dynamics.DataEntities.CustomerV3 freeTextInvoiceHeaderEntityCustAccount)
        {
            FreeTextInvoiceHeader freeTextInvoiceHeader = new FreeTextInvoiceHeader();
            freeTextInvoiceHeader.DataAreaId = dataAreaId;
            freeTextInvoiceHeader.InvoiceIdentifier = invoiceIdentifier;
            freeTextInvoiceHeader.CashDiscountDate = cashDiscountDate;
            freeTextInvoiceHeader.PaymentTermsBaseDays = paymentTermsBaseDays;
            freeTextInvoiceHeader.VatDueDate = vatDueDate;
            freeTextInvoiceHeader.CorrectedPeriod = correctedPeriod;
            freeTextInvoiceHeader.AdjustingInvoiceDate = adjustingInvoiceDate;
            freeTextInvoiceHeader.CorrectedFactureDate = correctedFactureDate;
            freeTextInvoiceHeader.CorrectedInvoiceDate = correctedInvoiceDate;
            freeTextInvoiceHeader.InvoiceDate = invoiceDate;
            freeTextInvoiceHeader.DocumentDate = documentDate;
            freeTextInvoiceHeader.TransportationDocumentLineId = transportationDocumentLineId;
            freeTextInvoiceHeader.PaymentTermsBaseDate = paymentTermsBaseDate;
            freeTextInvoiceHeader.CashDiscountPercentage = cashDiscountPercentage;
            freeTextInvoiceHeader.SalesDate = salesDate;
            freeTextInvoiceHeader.DueDate = dueDate;
            freeTextInvoiceHeader.ExchangeRate = exchangeRate;
            freeTextInvoiceHeader.CashFlowForecast = cashFlowForecast;
            if ((freeTextInvoiceHeaderEntityCurrency == null))
            {
                throw new System.ArgumentNullException("freeTextInvoiceHeaderEntityCurrency");
            }
            freeTextInvoiceHeader.FreeTextInvoiceHeaderEntityCurrency = freeTextInvoiceHeaderEntityCurrency;
            if ((freeTextInvoiceHeaderEntityInvoiceAccount == null))
            {
                throw new System.ArgumentNullException("freeTextInvoiceHeaderEntityInvoiceAccount");
            }
            freeTextInvoiceHeader.FreeTextInvoiceHeaderEntityInvoiceAccount = freeTextInvoiceHeaderEntityInvoiceAccount;
            if ((freeTextInvoiceHeaderEntityCustAccount == null))
            {
                throw new System.ArgumentNullException("freeTextInvoiceHeaderEntityCustAccount");
            }
            freeTextInvoiceHeader.FreeTextInvoiceHeaderEntityCustAccount = freeTextInvoiceHeaderEntityCustAccount;
            return freeTextInvoiceHeader;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for InvoiceIdentifier in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InvoiceIdentifier")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceIdentifier is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long InvoiceIdentifier
        {
            get
            {
                return this._InvoiceIdentifier;
            }
            set
            {
                this._InvoiceIdentifier = value;
                this.OnPropertyChanged("InvoiceIdentifier");
            }
        }
        
        /// <summary>
        /// There are no comments for CashDiscountDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CashDiscountDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for InvoiceName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InvoiceName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceName
        {
            get
            {
                return this._InvoiceName;
            }
            set
            {
                this._InvoiceName = value;
                this.OnPropertyChanged("InvoiceName");
            }
        }
        
        /// <summary>
        /// There are no comments for TermsOfPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TermsOfPayment")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for EInvoiceAccountCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("EInvoiceAccountCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EInvoiceAccountCode
        {
            get
            {
                return this._EInvoiceAccountCode;
            }
            set
            {
                this._EInvoiceAccountCode = value;
                this.OnPropertyChanged("EInvoiceAccountCode");
            }
        }
        
        /// <summary>
        /// There are no comments for FreeTextNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextNumber")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FreeTextNumber
        {
            get
            {
                return this._FreeTextNumber;
            }
            set
            {
                this._FreeTextNumber = value;
                this.OnPropertyChanged("FreeTextNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for IsCorrection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsCorrection")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsCorrection
        {
            get
            {
                return this._IsCorrection;
            }
            set
            {
                this._IsCorrection = value;
                this.OnPropertyChanged("IsCorrection");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerPaymentFineCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomerPaymentFineCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerPaymentFineCode
        {
            get
            {
                return this._CustomerPaymentFineCode;
            }
            set
            {
                this._CustomerPaymentFineCode = value;
                this.OnPropertyChanged("CustomerPaymentFineCode");
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentTermsBaseDays in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PaymentTermsBaseDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentTermsBaseDays is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int PaymentTermsBaseDays
        {
            get
            {
                return this._PaymentTermsBaseDays;
            }
            set
            {
                this._PaymentTermsBaseDays = value;
                this.OnPropertyChanged("PaymentTermsBaseDays");
            }
        }
        
        /// <summary>
        /// There are no comments for VatDueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("VatDueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VatDueDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset VatDueDate
        {
            get
            {
                return this._VatDueDate;
            }
            set
            {
                this._VatDueDate = value;
                this.OnPropertyChanged("VatDueDate");
            }
        }
        
        /// <summary>
        /// There are no comments for NonRealRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("NonRealRevenue")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> NonRealRevenue
        {
            get
            {
                return this._NonRealRevenue;
            }
            set
            {
                this._NonRealRevenue = value;
                this.OnPropertyChanged("NonRealRevenue");
            }
        }
        
        /// <summary>
        /// There are no comments for BillingClassification in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BillingClassification")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BillingClassification
        {
            get
            {
                return this._BillingClassification;
            }
            set
            {
                this._BillingClassification = value;
                this.OnPropertyChanged("BillingClassification");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomerAccount")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for CorrectedInvoiceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CorrectedInvoiceId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CorrectedInvoiceId
        {
            get
            {
                return this._CorrectedInvoiceId;
            }
            set
            {
                this._CorrectedInvoiceId = value;
                this.OnPropertyChanged("CorrectedInvoiceId");
            }
        }
        
        /// <summary>
        /// There are no comments for MethodOfPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MethodOfPayment")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for VATOnPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("VATOnPayment")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> VATOnPayment
        {
            get
            {
                return this._VATOnPayment;
            }
            set
            {
                this._VATOnPayment = value;
                this.OnPropertyChanged("VATOnPayment");
            }
        }
        
        /// <summary>
        /// There are no comments for CorrectedPeriod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CorrectedPeriod")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CorrectedPeriod is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset CorrectedPeriod
        {
            get
            {
                return this._CorrectedPeriod;
            }
            set
            {
                this._CorrectedPeriod = value;
                this.OnPropertyChanged("CorrectedPeriod");
            }
        }
        
        /// <summary>
        /// There are no comments for FiscalOperationPresenceType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FiscalOperationPresenceType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR> FiscalOperationPresenceType
        {
            get
            {
                return this._FiscalOperationPresenceType;
            }
            set
            {
                this._FiscalOperationPresenceType = value;
                this.OnPropertyChanged("FiscalOperationPresenceType");
            }
        }
        
        /// <summary>
        /// There are no comments for FiscalEstablishmentId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FiscalEstablishmentId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FiscalEstablishmentId
        {
            get
            {
                return this._FiscalEstablishmentId;
            }
            set
            {
                this._FiscalEstablishmentId = value;
                this.OnPropertyChanged("FiscalEstablishmentId");
            }
        }
        
        /// <summary>
        /// There are no comments for AdjustingInvoiceDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AdjustingInvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AdjustingInvoiceDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset AdjustingInvoiceDate
        {
            get
            {
                return this._AdjustingInvoiceDate;
            }
            set
            {
                this._AdjustingInvoiceDate = value;
                this.OnPropertyChanged("AdjustingInvoiceDate");
            }
        }
        
        /// <summary>
        /// There are no comments for numberSequenceGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("numberSequenceGroup")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NumberSequenceGroup
        {
            get
            {
                return this._NumberSequenceGroup;
            }
            set
            {
                this._NumberSequenceGroup = value;
                this.OnPropertyChanged("numberSequenceGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DefaultDimensionDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ComplimentedInvoiceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ComplimentedInvoiceId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ComplimentedInvoiceId
        {
            get
            {
                return this._ComplimentedInvoiceId;
            }
            set
            {
                this._ComplimentedInvoiceId = value;
                this.OnPropertyChanged("ComplimentedInvoiceId");
            }
        }
        
        /// <summary>
        /// There are no comments for CashDiscountCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CashDiscountCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CashDiscountCode
        {
            get
            {
                return this._CashDiscountCode;
            }
            set
            {
                this._CashDiscountCode = value;
                this.OnPropertyChanged("CashDiscountCode");
            }
        }
        
        /// <summary>
        /// There are no comments for CorrectedFactureDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CorrectedFactureDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CorrectedFactureDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset CorrectedFactureDate
        {
            get
            {
                return this._CorrectedFactureDate;
            }
            set
            {
                this._CorrectedFactureDate = value;
                this.OnPropertyChanged("CorrectedFactureDate");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesTaxItemGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("SalesTaxItemGroupId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxItemGroupId
        {
            get
            {
                return this._SalesTaxItemGroupId;
            }
            set
            {
                this._SalesTaxItemGroupId = value;
                this.OnPropertyChanged("SalesTaxItemGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for CorrectedInvoiceDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CorrectedInvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CorrectedInvoiceDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset CorrectedInvoiceDate
        {
            get
            {
                return this._CorrectedInvoiceDate;
            }
            set
            {
                this._CorrectedInvoiceDate = value;
                this.OnPropertyChanged("CorrectedInvoiceDate");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerPaymentFinancialInterestCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomerPaymentFinancialInterestCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerPaymentFinancialInterestCode
        {
            get
            {
                return this._CustomerPaymentFinancialInterestCode;
            }
            set
            {
                this._CustomerPaymentFinancialInterestCode = value;
                this.OnPropertyChanged("CustomerPaymentFinancialInterestCode");
            }
        }
        
        /// <summary>
        /// There are no comments for CorrectionType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CorrectionType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.FactureCorrectionType_RU> CorrectionType
        {
            get
            {
                return this._CorrectionType;
            }
            set
            {
                this._CorrectionType = value;
                this.OnPropertyChanged("CorrectionType");
            }
        }
        
        /// <summary>
        /// There are no comments for ComplementaryFiscalDocumentType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ComplementaryFiscalDocumentType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.InvoiceComplementaryType_BR> ComplementaryFiscalDocumentType
        {
            get
            {
                return this._ComplementaryFiscalDocumentType;
            }
            set
            {
                this._ComplementaryFiscalDocumentType = value;
                this.OnPropertyChanged("ComplementaryFiscalDocumentType");
            }
        }
        
        /// <summary>
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DocumentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                this._DocumentDate = value;
                this.OnPropertyChanged("DocumentDate");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerRequisition in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomerRequisition")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerRequisition
        {
            get
            {
                return this._CustomerRequisition;
            }
            set
            {
                this._CustomerRequisition = value;
                this.OnPropertyChanged("CustomerRequisition");
            }
        }
        
        /// <summary>
        /// There are no comments for CFPSCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CFPSCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CFPSCode
        {
            get
            {
                return this._CFPSCode;
            }
            set
            {
                this._CFPSCode = value;
                this.OnPropertyChanged("CFPSCode");
            }
        }
        
        /// <summary>
        /// There are no comments for InvoiceOriginCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InvoiceOriginCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceOriginCode
        {
            get
            {
                return this._InvoiceOriginCode;
            }
            set
            {
                this._InvoiceOriginCode = value;
                this.OnPropertyChanged("InvoiceOriginCode");
            }
        }
        
        /// <summary>
        /// There are no comments for TransportationDocumentLineId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TransportationDocumentLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransportationDocumentLineId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Guid TransportationDocumentLineId
        {
            get
            {
                return this._TransportationDocumentLineId;
            }
            set
            {
                this._TransportationDocumentLineId = value;
                this.OnPropertyChanged("TransportationDocumentLineId");
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentTermsBaseDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PaymentTermsBaseDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentTermsBaseDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PaymentTermsBaseDate
        {
            get
            {
                return this._PaymentTermsBaseDate;
            }
            set
            {
                this._PaymentTermsBaseDate = value;
                this.OnPropertyChanged("PaymentTermsBaseDate");
            }
        }
        
        /// <summary>
        /// There are no comments for EInvoiceIsLineSpecific in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("EInvoiceIsLineSpecific")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> EInvoiceIsLineSpecific
        {
            get
            {
                return this._EInvoiceIsLineSpecific;
            }
            set
            {
                this._EInvoiceIsLineSpecific = value;
                this.OnPropertyChanged("EInvoiceIsLineSpecific");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerReference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomerReference")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerReference
        {
            get
            {
                return this._CustomerReference;
            }
            set
            {
                this._CustomerReference = value;
                this.OnPropertyChanged("CustomerReference");
            }
        }
        
        /// <summary>
        /// There are no comments for CFOPCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CFOPCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CFOPCode
        {
            get
            {
                return this._CFOPCode;
            }
            set
            {
                this._CFOPCode = value;
                this.OnPropertyChanged("CFOPCode");
            }
        }
        
        /// <summary>
        /// There are no comments for CashDiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CashDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountPercentage is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CashDiscountPercentage
        {
            get
            {
                return this._CashDiscountPercentage;
            }
            set
            {
                this._CashDiscountPercentage = value;
                this.OnPropertyChanged("CashDiscountPercentage");
            }
        }
        
        /// <summary>
        /// There are no comments for IsOneTimeCustomer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsOneTimeCustomer")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsOneTimeCustomer
        {
            get
            {
                return this._IsOneTimeCustomer;
            }
            set
            {
                this._IsOneTimeCustomer = value;
                this.OnPropertyChanged("IsOneTimeCustomer");
            }
        }
        
        /// <summary>
        /// There are no comments for IsFinalUser in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsFinalUser")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsFinalUser
        {
            get
            {
                return this._IsFinalUser;
            }
            set
            {
                this._IsFinalUser = value;
                this.OnPropertyChanged("IsFinalUser");
            }
        }
        
        /// <summary>
        /// There are no comments for IsLumpSumRecoveryTextPrinted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsLumpSumRecoveryTextPrinted")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsLumpSumRecoveryTextPrinted
        {
            get
            {
                return this._IsLumpSumRecoveryTextPrinted;
            }
            set
            {
                this._IsLumpSumRecoveryTextPrinted = value;
                this.OnPropertyChanged("IsLumpSumRecoveryTextPrinted");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("SalesDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset SalesDate
        {
            get
            {
                return this._SalesDate;
            }
            set
            {
                this._SalesDate = value;
                this.OnPropertyChanged("SalesDate");
            }
        }
        
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DueDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CorrectedFactureExternalId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CorrectedFactureExternalId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CorrectedFactureExternalId
        {
            get
            {
                return this._CorrectedFactureExternalId;
            }
            set
            {
                this._CorrectedFactureExternalId = value;
                this.OnPropertyChanged("CorrectedFactureExternalId");
            }
        }
        
        /// <summary>
        /// There are no comments for ExchangeRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        
        /// <summary>
        /// There are no comments for InclTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InclTax")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> InclTax
        {
            get
            {
                return this._InclTax;
            }
            set
            {
                this._InclTax = value;
                this.OnPropertyChanged("InclTax");
            }
        }
        
        /// <summary>
        /// There are no comments for CashFlowForecast in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CashFlowForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashFlowForecast is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CashFlowForecast
        {
            get
            {
                return this._CashFlowForecast;
            }
            set
            {
                this._CashFlowForecast = value;
                this.OnPropertyChanged("CashFlowForecast");
            }
        }
        
        /// <summary>
        /// There are no comments for DirectDebitMandateReference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DirectDebitMandateReference")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DirectDebitMandateReference
        {
            get
            {
                return this._DirectDebitMandateReference;
            }
            set
            {
                this._DirectDebitMandateReference = value;
                this.OnPropertyChanged("DirectDebitMandateReference");
            }
        }
        
        /// <summary>
        /// There are no comments for ConsigneeAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ConsigneeAccount")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ConsigneeAccount
        {
            get
            {
                return this._ConsigneeAccount;
            }
            set
            {
                this._ConsigneeAccount = value;
                this.OnPropertyChanged("ConsigneeAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for FiscalDocumentOperationTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FiscalDocumentOperationTypeId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FiscalDocumentOperationTypeId
        {
            get
            {
                return this._FiscalDocumentOperationTypeId;
            }
            set
            {
                this._FiscalDocumentOperationTypeId = value;
                this.OnPropertyChanged("FiscalDocumentOperationTypeId");
            }
        }
        
        /// <summary>
        /// There are no comments for PostingProfile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PostingProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for PaymentSchedule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PaymentSchedule")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PaymentSchedule
        {
            get
            {
                return this._PaymentSchedule;
            }
            set
            {
                this._PaymentSchedule = value;
                this.OnPropertyChanged("PaymentSchedule");
            }
        }
        
        /// <summary>
        /// There are no comments for GiroType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("GiroType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.PaymentStub> GiroType
        {
            get
            {
                return this._GiroType;
            }
            set
            {
                this._GiroType = value;
                this.OnPropertyChanged("GiroType");
            }
        }
        
        /// <summary>
        /// There are no comments for IsPosted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsPosted")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPosted
        {
            get
            {
                return this._IsPosted;
            }
            set
            {
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomerGroup")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerGroup
        {
            get
            {
                return this._CustomerGroup;
            }
            set
            {
                this._CustomerGroup = value;
                this.OnPropertyChanged("CustomerGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for BankAccountId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BankAccountId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ExternalInvoiceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExternalInvoiceId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExternalInvoiceId
        {
            get
            {
                return this._ExternalInvoiceId;
            }
            set
            {
                this._ExternalInvoiceId = value;
                this.OnPropertyChanged("ExternalInvoiceId");
            }
        }
        
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LanguageId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        
        /// <summary>
        /// There are no comments for IsServiceDeliveryAddressBased in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsServiceDeliveryAddressBased")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsServiceDeliveryAddressBased
        {
            get
            {
                return this._IsServiceDeliveryAddressBased;
            }
            set
            {
                this._IsServiceDeliveryAddressBased = value;
                this.OnPropertyChanged("IsServiceDeliveryAddressBased");
            }
        }
        
        /// <summary>
        /// There are no comments for InvoiceAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InvoiceAccount")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAccount
        {
            get
            {
                return this._InvoiceAccount;
            }
            set
            {
                this._InvoiceAccount = value;
                this.OnPropertyChanged("InvoiceAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for PostponedVAT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PostponedVAT")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PostponedVAT
        {
            get
            {
                return this._PostponedVAT;
            }
            set
            {
                this._PostponedVAT = value;
                this.OnPropertyChanged("PostponedVAT");
            }
        }
        
        /// <summary>
        /// There are no comments for IsPostedViaIntercompany in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsPostedViaIntercompany")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPostedViaIntercompany
        {
            get
            {
                return this._IsPostedViaIntercompany;
            }
            set
            {
                this._IsPostedViaIntercompany = value;
                this.OnPropertyChanged("IsPostedViaIntercompany");
            }
        }
        
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CurrencyCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for ConsignorAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ConsignorAccount")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ConsignorAccount
        {
            get
            {
                return this._ConsignorAccount;
            }
            set
            {
                this._ConsignorAccount = value;
                this.OnPropertyChanged("ConsignorAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesTaxGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("SalesTaxGroupId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxGroupId
        {
            get
            {
                return this._SalesTaxGroupId;
            }
            set
            {
                this._SalesTaxGroupId = value;
                this.OnPropertyChanged("SalesTaxGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for CentralBankPurposeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CentralBankPurposeCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CentralBankPurposeCode
        {
            get
            {
                return this._CentralBankPurposeCode;
            }
            set
            {
                this._CentralBankPurposeCode = value;
                this.OnPropertyChanged("CentralBankPurposeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for FiscalDocumentTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FiscalDocumentTypeId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FiscalDocumentTypeId
        {
            get
            {
                return this._FiscalDocumentTypeId;
            }
            set
            {
                this._FiscalDocumentTypeId = value;
                this.OnPropertyChanged("FiscalDocumentTypeId");
            }
        }
        
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ContactPersonId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        
        /// <summary>
        /// There are no comments for CentralBankPurposeText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CentralBankPurposeText")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CentralBankPurposeText
        {
            get
            {
                return this._CentralBankPurposeText;
            }
            set
            {
                this._CentralBankPurposeText = value;
                this.OnPropertyChanged("CentralBankPurposeText");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustFreeTextInvoiceHeader")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine> CustFreeTextInvoiceHeader
        {
            get
            {
                return this._CustFreeTextInvoiceHeader;
            }
            set
            {
                this._CustFreeTextInvoiceHeader = value;
                this.OnPropertyChanged("CustFreeTextInvoiceHeader");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashDiscount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityCashDiscount")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.CashDiscount FreeTextInvoiceHeaderEntityCashDiscount
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityCashDiscount;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityCashDiscount = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityCashDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Currency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FreeTextInvoiceHeaderEntityCurrency is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.Currency FreeTextInvoiceHeaderEntityCurrency
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityCurrency;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityCurrency = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerV3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityInvoiceAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FreeTextInvoiceHeaderEntityInvoiceAccount is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.CustomerV3 FreeTextInvoiceHeaderEntityInvoiceAccount
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityInvoiceAccount;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityInvoiceAccount = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityInvoiceAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityDefaultDimension")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.DimensionSet FreeTextInvoiceHeaderEntityDefaultDimension
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityDefaultDimension;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityDefaultDimension = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityDefaultDimension");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentTerm in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityPaymentTerm")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.PaymentTerm FreeTextInvoiceHeaderEntityPaymentTerm
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityPaymentTerm;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityPaymentTerm = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityPaymentTerm");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerV3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityCustAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FreeTextInvoiceHeaderEntityCustAccount is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.CustomerV3 FreeTextInvoiceHeaderEntityCustAccount
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityCustAccount;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityCustAccount = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityCustAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerPaymentMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityMethodOfPayment")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.CustomerPaymentMethod FreeTextInvoiceHeaderEntityMethodOfPayment
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityMethodOfPayment;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityMethodOfPayment = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityMethodOfPayment");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentSchedule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderEntityPaymentSchedule")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.PaymentSchedule FreeTextInvoiceHeaderEntityPaymentSchedule
        {
            get
            {
                return this._FreeTextInvoiceHeaderEntityPaymentSchedule;
            }
            set
            {
                this._FreeTextInvoiceHeaderEntityPaymentSchedule = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderEntityPaymentSchedule");
            }
        }
        #endregion
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
