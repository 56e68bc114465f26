namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalBatchNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendorPaymentJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLine")]
    public class VendorPaymentJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new VendorPaymentJournalLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="reportingCurrencyExchRateSecondary">Initial value of ReportingCurrencyExchRateSecondary.</param>
        /// <param name="reportingCurrencyExchRate">Initial value of ReportingCurrencyExchRate.</param>
        /// <param name="centralBankImportDate">Initial value of CentralBankImportDate.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="creditAmount">Initial value of CreditAmount.</param>
        /// <param name="categoryPurpose">Initial value of CategoryPurpose.</param>
        /// <param name="serviceLevel">Initial value of ServiceLevel.</param>
        /// <param name="secondaryExchangeRate">Initial value of SecondaryExchangeRate.</param>
        /// <param name="localInstrument">Initial value of LocalInstrument.</param>
        /// <param name="remittanceAddressValidFrom">Initial value of RemittanceAddressValidFrom.</param>
        /// <param name="remittanceAddressValidTo">Initial value of RemittanceAddressValidTo.</param>
        /// <param name="remittanceAddressLatitude">Initial value of RemittanceAddressLatitude.</param>
        /// <param name="chargeBearer">Initial value of ChargeBearer.</param>
        /// <param name="debitAmount">Initial value of DebitAmount.</param>
        /// <param name="postdatedCheckMaturityDate">Initial value of PostdatedCheckMaturityDate.</param>
        /// <param name="postdatedCheckReceivedDate">Initial value of PostdatedCheckReceivedDate.</param>
        /// <param name="remittanceAddressLongitude">Initial value of RemittanceAddressLongitude.</param>
        /// <param name="currency">Initial value of Currency.</param>
        /// <param name="vendorPaymentJournalHeader">Initial value of VendorPaymentJournalHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorPaymentJournalLine CreateVendorPaymentJournalLine(string dataAreaId, string journalBatchNumber, decimal lineNumber, System.DateTimeOffset transactionDate, decimal reportingCurrencyExchRateSecondary, decimal reportingCurrencyExchRate, System.DateTimeOffset centralBankImportDate, decimal exchangeRate, decimal creditAmount, long categoryPurpose, long serviceLevel, decimal secondaryExchangeRate, long localInstrument, System.DateTimeOffset remittanceAddressValidFrom, System.DateTimeOffset remittanceAddressValidTo, decimal remittanceAddressLatitude, long chargeBearer, decimal debitAmount, System.DateTimeOffset postdatedCheckMaturityDate, System.DateTimeOffset postdatedCheckReceivedDate, decimal remittanceAddressLongitude, Currency currency, VendorPaymentJournalHeader vendorPaymentJournalHeader)
        {
            VendorPaymentJournalLine vendorPaymentJournalLine = new VendorPaymentJournalLine();
            vendorPaymentJournalLine.DataAreaId = dataAreaId;
            vendorPaymentJournalLine.JournalBatchNumber = journalBatchNumber;
            vendorPaymentJournalLine.LineNumber = lineNumber;
            vendorPaymentJournalLine.TransactionDate = transactionDate;
            vendorPaymentJournalLine.ReportingCurrencyExchRateSecondary = reportingCurrencyExchRateSecondary;
            vendorPaymentJournalLine.ReportingCurrencyExchRate = reportingCurrencyExchRate;
            vendorPaymentJournalLine.CentralBankImportDate = centralBankImportDate;
            vendorPaymentJournalLine.ExchangeRate = exchangeRate;
            vendorPaymentJournalLine.CreditAmount = creditAmount;
            vendorPaymentJournalLine.CategoryPurpose = categoryPurpose;
            vendorPaymentJournalLine.ServiceLevel = serviceLevel;
            vendorPaymentJournalLine.SecondaryExchangeRate = secondaryExchangeRate;
            vendorPaymentJournalLine.LocalInstrument = localInstrument;
            vendorPaymentJournalLine.RemittanceAddressValidFrom = remittanceAddressValidFrom;
            vendorPaymentJournalLine.RemittanceAddressValidTo = remittanceAddressValidTo;
            vendorPaymentJournalLine.RemittanceAddressLatitude = remittanceAddressLatitude;
            vendorPaymentJournalLine.ChargeBearer = chargeBearer;
            vendorPaymentJournalLine.DebitAmount = debitAmount;
            vendorPaymentJournalLine.PostdatedCheckMaturityDate = postdatedCheckMaturityDate;
            vendorPaymentJournalLine.PostdatedCheckReceivedDate = postdatedCheckReceivedDate;
            vendorPaymentJournalLine.RemittanceAddressLongitude = remittanceAddressLongitude;
            if ((currency == null))
            {
                throw new System.ArgumentNullException("currency");
            }
            vendorPaymentJournalLine.Currency = currency;
            if ((vendorPaymentJournalHeader == null))
            {
                throw new System.ArgumentNullException("vendorPaymentJournalHeader");
            }
            vendorPaymentJournalLine.VendorPaymentJournalHeader = vendorPaymentJournalHeader;
            return vendorPaymentJournalLine;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _JournalBatchNumber;
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _LineNumber;
        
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
        private string _AccountDisplayValue;
        
        /// <summary>
        /// There are no comments for Property PaymentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentId")]
        public virtual string PaymentId
        {
            get
            {
                return this._PaymentId;
            }
            set
            {
                this._PaymentId = value;
                this.OnPropertyChanged("PaymentId");
            }
        }
        private string _PaymentId;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckCashierDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckCashierDisplayValue")]
        public virtual string PostdatedCheckCashierDisplayValue
        {
            get
            {
                return this._PostdatedCheckCashierDisplayValue;
            }
            set
            {
                this._PostdatedCheckCashierDisplayValue = value;
                this.OnPropertyChanged("PostdatedCheckCashierDisplayValue");
            }
        }
        private string _PostdatedCheckCashierDisplayValue;
        
        /// <summary>
        /// There are no comments for Property UseSalesTaxDirectionFromMainAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseSalesTaxDirectionFromMainAccount")]
        public virtual System.Nullable<NoYes> UseSalesTaxDirectionFromMainAccount
        {
            get
            {
                return this._UseSalesTaxDirectionFromMainAccount;
            }
            set
            {
                this._UseSalesTaxDirectionFromMainAccount = value;
                this.OnPropertyChanged("UseSalesTaxDirectionFromMainAccount");
            }
        }
        private System.Nullable<NoYes> _UseSalesTaxDirectionFromMainAccount;
        
        /// <summary>
        /// There are no comments for Property NACHAIATOFACSecondaryScreeningIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NACHAIATOFACSecondaryScreeningIndicator")]
        public virtual System.Nullable<CustVendSecondaryOFACIndicator_US> NACHAIATOFACSecondaryScreeningIndicator
        {
            get
            {
                return this._NACHAIATOFACSecondaryScreeningIndicator;
            }
            set
            {
                this._NACHAIATOFACSecondaryScreeningIndicator = value;
                this.OnPropertyChanged("NACHAIATOFACSecondaryScreeningIndicator");
            }
        }
        private System.Nullable<CustVendSecondaryOFACIndicator_US> _NACHAIATOFACSecondaryScreeningIndicator;
        
        /// <summary>
        /// There are no comments for Property VendorName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorName")]
        public virtual string VendorName
        {
            get
            {
                return this._VendorName;
            }
            set
            {
                this._VendorName = value;
                this.OnPropertyChanged("VendorName");
            }
        }
        private string _VendorName;
        
        /// <summary>
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate
        {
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
        private System.DateTimeOffset _TransactionDate;
        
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
        private string _PostingProfile;
        
        /// <summary>
        /// There are no comments for Property ReportingCurrencyExchRateSecondary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRateSecondary")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyExchRateSecondary is required.")]
        public virtual decimal ReportingCurrencyExchRateSecondary
        {
            get
            {
                return this._ReportingCurrencyExchRateSecondary;
            }
            set
            {
                this._ReportingCurrencyExchRateSecondary = value;
                this.OnPropertyChanged("ReportingCurrencyExchRateSecondary");
            }
        }
        private decimal _ReportingCurrencyExchRateSecondary;
        
        /// <summary>
        /// There are no comments for Property ReportingCurrencyExchRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _ReportingCurrencyExchRate;
        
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
        private System.Nullable<LedgerJournalACType> _AccountType;
        
        /// <summary>
        /// There are no comments for Property TransactionText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionText")]
        public virtual string TransactionText
        {
            get
            {
                return this._TransactionText;
            }
            set
            {
                this._TransactionText = value;
                this.OnPropertyChanged("TransactionText");
            }
        }
        private string _TransactionText;
        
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
        private string _RemittanceAddressStreet;
        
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
        private string _RemittanceAddressDistrictName;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckReasonForStop in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckReasonForStop")]
        public virtual string PostdatedCheckReasonForStop
        {
            get
            {
                return this._PostdatedCheckReasonForStop;
            }
            set
            {
                this._PostdatedCheckReasonForStop = value;
                this.OnPropertyChanged("PostdatedCheckReasonForStop");
            }
        }
        private string _PostdatedCheckReasonForStop;
        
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
        private string _ChineseVoucher;
        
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
        private string _ChineseVoucherType;
        
        /// <summary>
        /// There are no comments for Property CentralBankImportDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankImportDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CentralBankImportDate is required.")]
        public virtual System.DateTimeOffset CentralBankImportDate
        {
            get
            {
                return this._CentralBankImportDate;
            }
            set
            {
                this._CentralBankImportDate = value;
                this.OnPropertyChanged("CentralBankImportDate");
            }
        }
        private System.DateTimeOffset _CentralBankImportDate;
        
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
        private string _RemittanceAddressCity;
        
        /// <summary>
        /// There are no comments for Property TaxItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroup")]
        public virtual string TaxItemGroup
        {
            get
            {
                return this._TaxItemGroup;
            }
            set
            {
                this._TaxItemGroup = value;
                this.OnPropertyChanged("TaxItemGroup");
            }
        }
        private string _TaxItemGroup;
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionsForOffsetAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionsForOffsetAccountDisplayValue")]
        public virtual string DefaultDimensionsForOffsetAccountDisplayValue
        {
            get
            {
                return this._DefaultDimensionsForOffsetAccountDisplayValue;
            }
            set
            {
                this._DefaultDimensionsForOffsetAccountDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionsForOffsetAccountDisplayValue");
            }
        }
        private string _DefaultDimensionsForOffsetAccountDisplayValue;
        
        /// <summary>
        /// There are no comments for Property PaymentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentReference")]
        public virtual string PaymentReference
        {
            get
            {
                return this._PaymentReference;
            }
            set
            {
                this._PaymentReference = value;
                this.OnPropertyChanged("PaymentReference");
            }
        }
        private string _PaymentReference;
        
        /// <summary>
        /// There are no comments for Property NACHAIATReceivingDFIQualifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NACHAIATReceivingDFIQualifier")]
        public virtual System.Nullable<CustVendOriginatingDFIQualifier_US> NACHAIATReceivingDFIQualifier
        {
            get
            {
                return this._NACHAIATReceivingDFIQualifier;
            }
            set
            {
                this._NACHAIATReceivingDFIQualifier = value;
                this.OnPropertyChanged("NACHAIATReceivingDFIQualifier");
            }
        }
        private System.Nullable<CustVendOriginatingDFIQualifier_US> _NACHAIATReceivingDFIQualifier;
        
        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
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
        private decimal _ExchangeRate;
        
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
        private string _RemittanceAddressState;
        
        /// <summary>
        /// There are no comments for Property CheckNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumber")]
        public virtual string CheckNumber
        {
            get
            {
                return this._CheckNumber;
            }
            set
            {
                this._CheckNumber = value;
                this.OnPropertyChanged("CheckNumber");
            }
        }
        private string _CheckNumber;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckNumber")]
        public virtual string PostdatedCheckNumber
        {
            get
            {
                return this._PostdatedCheckNumber;
            }
            set
            {
                this._PostdatedCheckNumber = value;
                this.OnPropertyChanged("PostdatedCheckNumber");
            }
        }
        private string _PostdatedCheckNumber;
        
        /// <summary>
        /// There are no comments for Property CreditAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditAmount is required.")]
        public virtual decimal CreditAmount
        {
            get
            {
                return this._CreditAmount;
            }
            set
            {
                this._CreditAmount = value;
                this.OnPropertyChanged("CreditAmount");
            }
        }
        private decimal _CreditAmount;
        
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
        private string _RemittanceAddressZipCode;
        
        /// <summary>
        /// There are no comments for Property MarkedInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkedInvoice")]
        public virtual string MarkedInvoice
        {
            get
            {
                return this._MarkedInvoice;
            }
            set
            {
                this._MarkedInvoice = value;
                this.OnPropertyChanged("MarkedInvoice");
            }
        }
        private string _MarkedInvoice;
        
        /// <summary>
        /// There are no comments for Property ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual string ContactPerson
        {
            get
            {
                return this._ContactPerson;
            }
            set
            {
                this._ContactPerson = value;
                this.OnPropertyChanged("ContactPerson");
            }
        }
        private string _ContactPerson;
        
        /// <summary>
        /// There are no comments for Property FeeAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FeeAccount")]
        public virtual string FeeAccount
        {
            get
            {
                return this._FeeAccount;
            }
            set
            {
                this._FeeAccount = value;
                this.OnPropertyChanged("FeeAccount");
            }
        }
        private string _FeeAccount;
        
        /// <summary>
        /// There are no comments for Property NACHAIATForeignExchangeReferenceIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NACHAIATForeignExchangeReferenceIndicator")]
        public virtual System.Nullable<CustVendForeignExchRefIndicator_US> NACHAIATForeignExchangeReferenceIndicator
        {
            get
            {
                return this._NACHAIATForeignExchangeReferenceIndicator;
            }
            set
            {
                this._NACHAIATForeignExchangeReferenceIndicator = value;
                this.OnPropertyChanged("NACHAIATForeignExchangeReferenceIndicator");
            }
        }
        private System.Nullable<CustVendForeignExchRefIndicator_US> _NACHAIATForeignExchangeReferenceIndicator;
        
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
        private string _RemittanceAddressCounty;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckReplacementComments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckReplacementComments")]
        public virtual string PostdatedCheckReplacementComments
        {
            get
            {
                return this._PostdatedCheckReplacementComments;
            }
            set
            {
                this._PostdatedCheckReplacementComments = value;
                this.OnPropertyChanged("PostdatedCheckReplacementComments");
            }
        }
        private string _PostdatedCheckReplacementComments;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckBankBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckBankBranch")]
        public virtual string PostdatedCheckBankBranch
        {
            get
            {
                return this._PostdatedCheckBankBranch;
            }
            set
            {
                this._PostdatedCheckBankBranch = value;
                this.OnPropertyChanged("PostdatedCheckBankBranch");
            }
        }
        private string _PostdatedCheckBankBranch;
        
        /// <summary>
        /// There are no comments for Property ThirdPartyBankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyBankAccountId")]
        public virtual string ThirdPartyBankAccountId
        {
            get
            {
                return this._ThirdPartyBankAccountId;
            }
            set
            {
                this._ThirdPartyBankAccountId = value;
                this.OnPropertyChanged("ThirdPartyBankAccountId");
            }
        }
        private string _ThirdPartyBankAccountId;
        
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
        private string _Voucher;
        
        /// <summary>
        /// There are no comments for Property CategoryPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryPurpose")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CategoryPurpose is required.")]
        public virtual long CategoryPurpose
        {
            get
            {
                return this._CategoryPurpose;
            }
            set
            {
                this._CategoryPurpose = value;
                this.OnPropertyChanged("CategoryPurpose");
            }
        }
        private long _CategoryPurpose;
        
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
        private string _ItemWithholdingTaxGroupCode;
        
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
        private System.Nullable<LedgerJournalACType> _OffsetAccountType;
        
        /// <summary>
        /// There are no comments for Property RestrictedForwarding in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictedForwarding")]
        public virtual System.Nullable<NoYes> RestrictedForwarding
        {
            get
            {
                return this._RestrictedForwarding;
            }
            set
            {
                this._RestrictedForwarding = value;
                this.OnPropertyChanged("RestrictedForwarding");
            }
        }
        private System.Nullable<NoYes> _RestrictedForwarding;
        
        /// <summary>
        /// There are no comments for Property MarkedInvoiceCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkedInvoiceCompany")]
        public virtual string MarkedInvoiceCompany
        {
            get
            {
                return this._MarkedInvoiceCompany;
            }
            set
            {
                this._MarkedInvoiceCompany = value;
                this.OnPropertyChanged("MarkedInvoiceCompany");
            }
        }
        private string _MarkedInvoiceCompany;
        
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
        private string _RemittanceAddressCountryISOCode;
        
        /// <summary>
        /// There are no comments for Property RemittanceLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceLocationId")]
        public virtual string RemittanceLocationId
        {
            get
            {
                return this._RemittanceLocationId;
            }
            set
            {
                this._RemittanceLocationId = value;
                this.OnPropertyChanged("RemittanceLocationId");
            }
        }
        private string _RemittanceLocationId;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckIsReplacementCheck in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckIsReplacementCheck")]
        public virtual System.Nullable<NoYes> PostdatedCheckIsReplacementCheck
        {
            get
            {
                return this._PostdatedCheckIsReplacementCheck;
            }
            set
            {
                this._PostdatedCheckIsReplacementCheck = value;
                this.OnPropertyChanged("PostdatedCheckIsReplacementCheck");
            }
        }
        private System.Nullable<NoYes> _PostdatedCheckIsReplacementCheck;
        
        /// <summary>
        /// There are no comments for Property ServiceLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceLevel is required.")]
        public virtual long ServiceLevel
        {
            get
            {
                return this._ServiceLevel;
            }
            set
            {
                this._ServiceLevel = value;
                this.OnPropertyChanged("ServiceLevel");
            }
        }
        private long _ServiceLevel;
        
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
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
        private string _CurrencyCode;
        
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
        private string _OffsetCompany;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckBankName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckBankName")]
        public virtual string PostdatedCheckBankName
        {
            get
            {
                return this._PostdatedCheckBankName;
            }
            set
            {
                this._PostdatedCheckBankName = value;
                this.OnPropertyChanged("PostdatedCheckBankName");
            }
        }
        private string _PostdatedCheckBankName;
        
        /// <summary>
        /// There are no comments for Property SecondaryExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecondaryExchangeRate is required.")]
        public virtual decimal SecondaryExchangeRate
        {
            get
            {
                return this._SecondaryExchangeRate;
            }
            set
            {
                this._SecondaryExchangeRate = value;
                this.OnPropertyChanged("SecondaryExchangeRate");
            }
        }
        private decimal _SecondaryExchangeRate;
        
        /// <summary>
        /// There are no comments for Property CentralBankPurposeText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeText")]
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
        private string _CentralBankPurposeText;
        
        /// <summary>
        /// There are no comments for Property TaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual string TaxGroup
        {
            get
            {
                return this._TaxGroup;
            }
            set
            {
                this._TaxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }
        private string _TaxGroup;
        
        /// <summary>
        /// There are no comments for Property PaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodName")]
        public virtual string PaymentMethodName
        {
            get
            {
                return this._PaymentMethodName;
            }
            set
            {
                this._PaymentMethodName = value;
                this.OnPropertyChanged("PaymentMethodName");
            }
        }
        private string _PaymentMethodName;
        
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
        private System.Nullable<Timezone> _RemittanceAddressTimeZone;
        
        /// <summary>
        /// There are no comments for Property BankTransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual string BankTransactionType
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
        private string _BankTransactionType;
        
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
        private string _RemittanceAddressDescription;
        
        /// <summary>
        /// There are no comments for Property LocalInstrument in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocalInstrument")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LocalInstrument is required.")]
        public virtual long LocalInstrument
        {
            get
            {
                return this._LocalInstrument;
            }
            set
            {
                this._LocalInstrument = value;
                this.OnPropertyChanged("LocalInstrument");
            }
        }
        private long _LocalInstrument;
        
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
        private string _Company;
        
        /// <summary>
        /// There are no comments for Property RemittanceAddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _RemittanceAddressValidFrom;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckOriginalCheckNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckOriginalCheckNumber")]
        public virtual string PostdatedCheckOriginalCheckNumber
        {
            get
            {
                return this._PostdatedCheckOriginalCheckNumber;
            }
            set
            {
                this._PostdatedCheckOriginalCheckNumber = value;
                this.OnPropertyChanged("PostdatedCheckOriginalCheckNumber");
            }
        }
        private string _PostdatedCheckOriginalCheckNumber;
        
        /// <summary>
        /// There are no comments for Property NACHAIATForeignExchangeIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NACHAIATForeignExchangeIndicator")]
        public virtual System.Nullable<CustVendForeignExchIndicator_US> NACHAIATForeignExchangeIndicator
        {
            get
            {
                return this._NACHAIATForeignExchangeIndicator;
            }
            set
            {
                this._NACHAIATForeignExchangeIndicator = value;
                this.OnPropertyChanged("NACHAIATForeignExchangeIndicator");
            }
        }
        private System.Nullable<CustVendForeignExchIndicator_US> _NACHAIATForeignExchangeIndicator;
        
        /// <summary>
        /// There are no comments for Property NewJournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewJournalBatchNumber")]
        public virtual string NewJournalBatchNumber
        {
            get
            {
                return this._NewJournalBatchNumber;
            }
            set
            {
                this._NewJournalBatchNumber = value;
                this.OnPropertyChanged("NewJournalBatchNumber");
            }
        }
        private string _NewJournalBatchNumber;
        
        /// <summary>
        /// There are no comments for Property RemittanceAddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _RemittanceAddressValidTo;
        
        /// <summary>
        /// There are no comments for Property NACHAIATOFACScreeningIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NACHAIATOFACScreeningIndicator")]
        public virtual System.Nullable<CustVendGatewayOperatorOFACIndicator_US> NACHAIATOFACScreeningIndicator
        {
            get
            {
                return this._NACHAIATOFACScreeningIndicator;
            }
            set
            {
                this._NACHAIATOFACScreeningIndicator = value;
                this.OnPropertyChanged("NACHAIATOFACScreeningIndicator");
            }
        }
        private System.Nullable<CustVendGatewayOperatorOFACIndicator_US> _NACHAIATOFACScreeningIndicator;
        
        /// <summary>
        /// There are no comments for Property ErrorCodePayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorCodePayment")]
        public virtual string ErrorCodePayment
        {
            get
            {
                return this._ErrorCodePayment;
            }
            set
            {
                this._ErrorCodePayment = value;
                this.OnPropertyChanged("ErrorCodePayment");
            }
        }
        private string _ErrorCodePayment;
        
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
        private string _OffsetAccountDisplayValue;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckStopPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckStopPayment")]
        public virtual System.Nullable<NoYes> PostdatedCheckStopPayment
        {
            get
            {
                return this._PostdatedCheckStopPayment;
            }
            set
            {
                this._PostdatedCheckStopPayment = value;
                this.OnPropertyChanged("PostdatedCheckStopPayment");
            }
        }
        private System.Nullable<NoYes> _PostdatedCheckStopPayment;
        
        /// <summary>
        /// There are no comments for Property NACHAIATForeignExchangeReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NACHAIATForeignExchangeReference")]
        public virtual string NACHAIATForeignExchangeReference
        {
            get
            {
                return this._NACHAIATForeignExchangeReference;
            }
            set
            {
                this._NACHAIATForeignExchangeReference = value;
                this.OnPropertyChanged("NACHAIATForeignExchangeReference");
            }
        }
        private string _NACHAIATForeignExchangeReference;
        
        /// <summary>
        /// There are no comments for Property IsPrepayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrepayment")]
        public virtual System.Nullable<NoYes> IsPrepayment
        {
            get
            {
                return this._IsPrepayment;
            }
            set
            {
                this._IsPrepayment = value;
                this.OnPropertyChanged("IsPrepayment");
            }
        }
        private System.Nullable<NoYes> _IsPrepayment;
        
        /// <summary>
        /// There are no comments for Property RemittanceAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _RemittanceAddressLatitude;
        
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
        private string _FullPrimaryRemittanceAddress;
        
        /// <summary>
        /// There are no comments for Property CentralBankPurposeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeCode")]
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
        private string _CentralBankPurposeCode;
        
        /// <summary>
        /// There are no comments for Property ChargeBearer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeBearer")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChargeBearer is required.")]
        public virtual long ChargeBearer
        {
            get
            {
                return this._ChargeBearer;
            }
            set
            {
                this._ChargeBearer = value;
                this.OnPropertyChanged("ChargeBearer");
            }
        }
        private long _ChargeBearer;
        
        /// <summary>
        /// There are no comments for Property DebitAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DebitAmount is required.")]
        public virtual decimal DebitAmount
        {
            get
            {
                return this._DebitAmount;
            }
            set
            {
                this._DebitAmount = value;
                this.OnPropertyChanged("DebitAmount");
            }
        }
        private decimal _DebitAmount;
        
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
        private string _RemittanceAddressCountry;
        
        /// <summary>
        /// There are no comments for Property NACHAIATOriginatingDFIQualifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NACHAIATOriginatingDFIQualifier")]
        public virtual System.Nullable<CustVendOriginatingDFIQualifier_US> NACHAIATOriginatingDFIQualifier
        {
            get
            {
                return this._NACHAIATOriginatingDFIQualifier;
            }
            set
            {
                this._NACHAIATOriginatingDFIQualifier = value;
                this.OnPropertyChanged("NACHAIATOriginatingDFIQualifier");
            }
        }
        private System.Nullable<CustVendOriginatingDFIQualifier_US> _NACHAIATOriginatingDFIQualifier;
        
        /// <summary>
        /// There are no comments for Property CalculateWithholdingTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateWithholdingTax")]
        public virtual System.Nullable<NoYes> CalculateWithholdingTax
        {
            get
            {
                return this._CalculateWithholdingTax;
            }
            set
            {
                this._CalculateWithholdingTax = value;
                this.OnPropertyChanged("CalculateWithholdingTax");
            }
        }
        private System.Nullable<NoYes> _CalculateWithholdingTax;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckSalespersonDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckSalespersonDisplayValue")]
        public virtual string PostdatedCheckSalespersonDisplayValue
        {
            get
            {
                return this._PostdatedCheckSalespersonDisplayValue;
            }
            set
            {
                this._PostdatedCheckSalespersonDisplayValue = value;
                this.OnPropertyChanged("PostdatedCheckSalespersonDisplayValue");
            }
        }
        private string _PostdatedCheckSalespersonDisplayValue;
        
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
        private string _OffsetTransactionText;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckMaturityDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckMaturityDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostdatedCheckMaturityDate is required.")]
        public virtual System.DateTimeOffset PostdatedCheckMaturityDate
        {
            get
            {
                return this._PostdatedCheckMaturityDate;
            }
            set
            {
                this._PostdatedCheckMaturityDate = value;
                this.OnPropertyChanged("PostdatedCheckMaturityDate");
            }
        }
        private System.DateTimeOffset _PostdatedCheckMaturityDate;
        
        /// <summary>
        /// There are no comments for Property InstructionKey4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstructionKey4")]
        public virtual System.Nullable<VendOutPaym_DTAZV_InstrKey> InstructionKey4
        {
            get
            {
                return this._InstructionKey4;
            }
            set
            {
                this._InstructionKey4 = value;
                this.OnPropertyChanged("InstructionKey4");
            }
        }
        private System.Nullable<VendOutPaym_DTAZV_InstrKey> _InstructionKey4;
        
        /// <summary>
        /// There are no comments for Property InstructionKey1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstructionKey1")]
        public virtual System.Nullable<VendOutPaym_DTAZV_InstrKey> InstructionKey1
        {
            get
            {
                return this._InstructionKey1;
            }
            set
            {
                this._InstructionKey1 = value;
                this.OnPropertyChanged("InstructionKey1");
            }
        }
        private System.Nullable<VendOutPaym_DTAZV_InstrKey> _InstructionKey1;
        
        /// <summary>
        /// There are no comments for Property InstructionKey2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstructionKey2")]
        public virtual System.Nullable<VendOutPaym_DTAZV_InstrKey> InstructionKey2
        {
            get
            {
                return this._InstructionKey2;
            }
            set
            {
                this._InstructionKey2 = value;
                this.OnPropertyChanged("InstructionKey2");
            }
        }
        private System.Nullable<VendOutPaym_DTAZV_InstrKey> _InstructionKey2;
        
        /// <summary>
        /// There are no comments for Property InstructionKey3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstructionKey3")]
        public virtual System.Nullable<VendOutPaym_DTAZV_InstrKey> InstructionKey3
        {
            get
            {
                return this._InstructionKey3;
            }
            set
            {
                this._InstructionKey3 = value;
                this.OnPropertyChanged("InstructionKey3");
            }
        }
        private System.Nullable<VendOutPaym_DTAZV_InstrKey> _InstructionKey3;
        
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
        private string _PaymentSpecification;
        
        /// <summary>
        /// There are no comments for Property PostdatedCheckReceivedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostdatedCheckReceivedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostdatedCheckReceivedDate is required.")]
        public virtual System.DateTimeOffset PostdatedCheckReceivedDate
        {
            get
            {
                return this._PostdatedCheckReceivedDate;
            }
            set
            {
                this._PostdatedCheckReceivedDate = value;
                this.OnPropertyChanged("PostdatedCheckReceivedDate");
            }
        }
        private System.DateTimeOffset _PostdatedCheckReceivedDate;
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionsForAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionsForAccountDisplayValue")]
        public virtual string DefaultDimensionsForAccountDisplayValue
        {
            get
            {
                return this._DefaultDimensionsForAccountDisplayValue;
            }
            set
            {
                this._DefaultDimensionsForAccountDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionsForAccountDisplayValue");
            }
        }
        private string _DefaultDimensionsForAccountDisplayValue;
        
        /// <summary>
        /// There are no comments for Property RemittanceAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _RemittanceAddressLongitude;
        
        /// <summary>
        /// There are no comments for Property SettleVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettleVoucher")]
        public virtual System.Nullable<SettlementType> SettleVoucher
        {
            get
            {
                return this._SettleVoucher;
            }
            set
            {
                this._SettleVoucher = value;
                this.OnPropertyChanged("SettleVoucher");
            }
        }
        private System.Nullable<SettlementType> _SettleVoucher;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalLineOffsetAccountCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineOffsetAccountCombination")]
        public virtual DimensionCombination VendorPaymentJournalLineOffsetAccountCombination
        {
            get
            {
                return this._VendorPaymentJournalLineOffsetAccountCombination;
            }
            set
            {
                this._VendorPaymentJournalLineOffsetAccountCombination = value;
                this.OnPropertyChanged("VendorPaymentJournalLineOffsetAccountCombination");
            }
        }
        private DimensionCombination _VendorPaymentJournalLineOffsetAccountCombination;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalLineAccountCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineAccountCombination")]
        public virtual DimensionCombination VendorPaymentJournalLineAccountCombination
        {
            get
            {
                return this._VendorPaymentJournalLineAccountCombination;
            }
            set
            {
                this._VendorPaymentJournalLineAccountCombination = value;
                this.OnPropertyChanged("VendorPaymentJournalLineAccountCombination");
            }
        }
        private DimensionCombination _VendorPaymentJournalLineAccountCombination;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalLinePaymentMethodEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLinePaymentMethodEntityRole")]
        public virtual VendorPaymentMethod VendorPaymentJournalLinePaymentMethodEntityRole
        {
            get
            {
                return this._VendorPaymentJournalLinePaymentMethodEntityRole;
            }
            set
            {
                this._VendorPaymentJournalLinePaymentMethodEntityRole = value;
                this.OnPropertyChanged("VendorPaymentJournalLinePaymentMethodEntityRole");
            }
        }
        private VendorPaymentMethod _VendorPaymentJournalLinePaymentMethodEntityRole;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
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
        private Currency _Currency;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalLineAccountDefaultDimensionRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineAccountDefaultDimensionRole")]
        public virtual DimensionSet VendorPaymentJournalLineAccountDefaultDimensionRole
        {
            get
            {
                return this._VendorPaymentJournalLineAccountDefaultDimensionRole;
            }
            set
            {
                this._VendorPaymentJournalLineAccountDefaultDimensionRole = value;
                this.OnPropertyChanged("VendorPaymentJournalLineAccountDefaultDimensionRole");
            }
        }
        private DimensionSet _VendorPaymentJournalLineAccountDefaultDimensionRole;
        
        /// <summary>
        /// There are no comments for Property VendPaymentJournalLineEntityCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendPaymentJournalLineEntityCompany")]
        public virtual OfficeAddinLegalEntity VendPaymentJournalLineEntityCompany
        {
            get
            {
                return this._VendPaymentJournalLineEntityCompany;
            }
            set
            {
                this._VendPaymentJournalLineEntityCompany = value;
                this.OnPropertyChanged("VendPaymentJournalLineEntityCompany");
            }
        }
        private OfficeAddinLegalEntity _VendPaymentJournalLineEntityCompany;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorPaymentJournalHeader is required.")]
        public virtual VendorPaymentJournalHeader VendorPaymentJournalHeader
        {
            get
            {
                return this._VendorPaymentJournalHeader;
            }
            set
            {
                this._VendorPaymentJournalHeader = value;
                this.OnPropertyChanged("VendorPaymentJournalHeader");
            }
        }
        private VendorPaymentJournalHeader _VendorPaymentJournalHeader;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalLineOffsetAccountDefaultDimensionRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineOffsetAccountDefaultDimensionRole")]
        public virtual DimensionSet VendorPaymentJournalLineOffsetAccountDefaultDimensionRole
        {
            get
            {
                return this._VendorPaymentJournalLineOffsetAccountDefaultDimensionRole;
            }
            set
            {
                this._VendorPaymentJournalLineOffsetAccountDefaultDimensionRole = value;
                this.OnPropertyChanged("VendorPaymentJournalLineOffsetAccountDefaultDimensionRole");
            }
        }
        private DimensionSet _VendorPaymentJournalLineOffsetAccountDefaultDimensionRole;
        
        /// <summary>
        /// There are no comments for Property VoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private VoucherType _VoucherType;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalLineEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineEntityRole")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLineSettledInvoice> VendorPaymentJournalLineEntityRole
        {
            get
            {
                return this._VendorPaymentJournalLineEntityRole;
            }
            set
            {
                this._VendorPaymentJournalLineEntityRole = value;
                this.OnPropertyChanged("VendorPaymentJournalLineEntityRole");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLineSettledInvoice> _VendorPaymentJournalLineEntityRole = new Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLineSettledInvoice>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Property VendorPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalFee> VendorPaymentJournalFee
        {
            get
            {
                return this._VendorPaymentJournalFee;
            }
            set
            {
                this._VendorPaymentJournalFee = value;
                this.OnPropertyChanged("VendorPaymentJournalFee");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalFee> _VendorPaymentJournalFee = new Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalFee>(null, Microsoft.OData.Client.TrackingMode.None);
        
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is invoked from the property setters to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property whose value has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
