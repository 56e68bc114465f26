namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalCDSLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// IntegrationComputedKey
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "IntegrationComputedKey",
            "LineNumber"})]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalCDSLine")]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerJournalCDSLines")]
    public class LedgerJournalCDSLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LedgerJournalCDSLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property for the following property set: Key;ETag</param>
        /// <param name="integrationComputedKey">Initial value of the IntegrationComputedKey property for the following property set: Key;ETag</param>
        /// <param name="lineNumber">Initial value of the LineNumber property for the following property set: Key;ETag</param>
        /// <param name="creditAmount">Initial value of the CreditAmount property for the following property set: ETag</param>
        /// <param name="cashDiscountDate">Initial value of the CashDiscountDate property for the following property set: ETag</param>
        /// <param name="exchRate">Initial value of the ExchRate property for the following property set: ETag</param>
        /// <param name="reverseDate">Initial value of the ReverseDate property for the following property set: ETag</param>
        /// <param name="reportingCurrencyExchRate">Initial value of the ReportingCurrencyExchRate property for the following property set: ETag</param>
        /// <param name="documentDate">Initial value of the DocumentDate property for the following property set: ETag</param>
        /// <param name="transDate">Initial value of the TransDate property for the following property set: ETag</param>
        /// <param name="discountPercentage">Initial value of the DiscountPercentage property for the following property set: ETag</param>
        /// <param name="debitAmount">Initial value of the DebitAmount property for the following property set: ETag</param>
        /// <param name="dueDate">Initial value of the DueDate property for the following property set: ETag</param>
        /// <param name="cashDiscountAmount">Initial value of the CashDiscountAmount property for the following property set: ETag</param>
        /// <param name="reportingCurrencyExchRateSecondary">Initial value of the ReportingCurrencyExchRateSecondary property for the following property set: ETag</param>
        /// <param name="exchRateSecond">Initial value of the ExchRateSecond property for the following property set: ETag</param>
        /// <param name="quantity">Initial value of the Quantity property for the following property set: ETag</param>
        /// <param name="ledgerJournalLineCDSCurrency">Initial value of the LedgerJournalLineCDSCurrency property for the following property set: </param>
        /// <param name="ledgerJournalHeaderCDS">Initial value of the LedgerJournalHeaderCDS property for the following property set: </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerJournalCDSLine CreateLedgerJournalCDSLine(string dataAreaId, string integrationComputedKey, decimal lineNumber, decimal creditAmount, System.DateTimeOffset cashDiscountDate, decimal exchRate, System.DateTimeOffset reverseDate, decimal reportingCurrencyExchRate, System.DateTimeOffset documentDate, System.DateTimeOffset transDate, decimal discountPercentage, decimal debitAmount, System.DateTimeOffset dueDate, decimal cashDiscountAmount, decimal reportingCurrencyExchRateSecondary, decimal exchRateSecond, decimal quantity, Currency ledgerJournalLineCDSCurrency, LedgerJournalHeaderCDS ledgerJournalHeaderCDS)
        {
            LedgerJournalCDSLine ledgerJournalCDSLine = new LedgerJournalCDSLine();
            ledgerJournalCDSLine.DataAreaId = dataAreaId;
            ledgerJournalCDSLine.IntegrationComputedKey = integrationComputedKey;
            ledgerJournalCDSLine.LineNumber = lineNumber;
            ledgerJournalCDSLine.CreditAmount = creditAmount;
            ledgerJournalCDSLine.CashDiscountDate = cashDiscountDate;
            ledgerJournalCDSLine.ExchRate = exchRate;
            ledgerJournalCDSLine.ReverseDate = reverseDate;
            ledgerJournalCDSLine.ReportingCurrencyExchRate = reportingCurrencyExchRate;
            ledgerJournalCDSLine.DocumentDate = documentDate;
            ledgerJournalCDSLine.TransDate = transDate;
            ledgerJournalCDSLine.DiscountPercentage = discountPercentage;
            ledgerJournalCDSLine.DebitAmount = debitAmount;
            ledgerJournalCDSLine.DueDate = dueDate;
            ledgerJournalCDSLine.CashDiscountAmount = cashDiscountAmount;
            ledgerJournalCDSLine.ReportingCurrencyExchRateSecondary = reportingCurrencyExchRateSecondary;
            ledgerJournalCDSLine.ExchRateSecond = exchRateSecond;
            ledgerJournalCDSLine.Quantity = quantity;
            if ((ledgerJournalLineCDSCurrency == null))
            {
                throw new System.ArgumentNullException("ledgerJournalLineCDSCurrency");
            }
            ledgerJournalCDSLine.LedgerJournalLineCDSCurrency = ledgerJournalLineCDSCurrency;
            if ((ledgerJournalHeaderCDS == null))
            {
                throw new System.ArgumentNullException("ledgerJournalHeaderCDS");
            }
            ledgerJournalCDSLine.LedgerJournalHeaderCDS = ledgerJournalHeaderCDS;
            return ledgerJournalCDSLine;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for IntegrationComputedKey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntegrationComputedKey")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntegrationComputedKey is required.")]
        public virtual string IntegrationComputedKey
        {
            get
            {
                return this._IntegrationComputedKey;
            }
            set
            {
                this._IntegrationComputedKey = value;
                this.OnPropertyChanged("IntegrationComputedKey");
            }
        }
        private string _IntegrationComputedKey;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for PaymentId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CreditAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditAmount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for OffsetAccountType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> OffsetAccountType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> _OffsetAccountType;
        
        /// <summary>
        /// There are no comments for CashDiscountDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _CashDiscountDate;
        
        /// <summary>
        /// There are no comments for ExchRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _ExchRate;
        
        /// <summary>
        /// There are no comments for ItemSalesTaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _ItemSalesTaxGroup;
        
        /// <summary>
        /// There are no comments for ReverseEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReverseEntry")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReverseEntry
        {
            get
            {
                return this._ReverseEntry;
            }
            set
            {
                this._ReverseEntry = value;
                this.OnPropertyChanged("ReverseEntry");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReverseEntry;
        
        /// <summary>
        /// There are no comments for ReverseDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReverseDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReverseDate is required.")]
        public virtual System.DateTimeOffset ReverseDate
        {
            get
            {
                return this._ReverseDate;
            }
            set
            {
                this._ReverseDate = value;
                this.OnPropertyChanged("ReverseDate");
            }
        }
        private System.DateTimeOffset _ReverseDate;
        
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for AccountDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for OffsetDefaultDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetDefaultDimensionDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OffsetDefaultDimensionDisplayValue
        {
            get
            {
                return this._OffsetDefaultDimensionDisplayValue;
            }
            set
            {
                this._OffsetDefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("OffsetDefaultDimensionDisplayValue");
            }
        }
        private string _OffsetDefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for OffsetAccountDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ReportingCurrencyExchRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentDate is required.")]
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
        private System.DateTimeOffset _DocumentDate;
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this._Text = value;
                this.OnPropertyChanged("Text");
            }
        }
        private string _Text;
        
        /// <summary>
        /// There are no comments for PaymentMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PaymentMethod
        {
            get
            {
                return this._PaymentMethod;
            }
            set
            {
                this._PaymentMethod = value;
                this.OnPropertyChanged("PaymentMethod");
            }
        }
        private string _PaymentMethod;
        
        /// <summary>
        /// There are no comments for TransDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransDate is required.")]
        public virtual System.DateTimeOffset TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                this._TransDate = value;
                this.OnPropertyChanged("TransDate");
            }
        }
        private System.DateTimeOffset _TransDate;
        
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for OffsetCompany in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetCompany")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxCode
        {
            get
            {
                return this._SalesTaxCode;
            }
            set
            {
                this._SalesTaxCode = value;
                this.OnPropertyChanged("SalesTaxCode");
            }
        }
        private string _SalesTaxCode;
        
        /// <summary>
        /// There are no comments for DiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage is required.")]
        public virtual decimal DiscountPercentage
        {
            get
            {
                return this._DiscountPercentage;
            }
            set
            {
                this._DiscountPercentage = value;
                this.OnPropertyChanged("DiscountPercentage");
            }
        }
        private decimal _DiscountPercentage;
        
        /// <summary>
        /// There are no comments for PaymentReference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentReference")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Invoice;
        
        /// <summary>
        /// There are no comments for DebitAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DebitAmount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for PostingProfile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _DueDate;
        
        /// <summary>
        /// There are no comments for CashDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _CashDiscountAmount;
        
        /// <summary>
        /// There are no comments for AccountType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> AccountType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> _AccountType;
        
        /// <summary>
        /// There are no comments for CashDiscount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _CashDiscount;
        
        /// <summary>
        /// There are no comments for Document in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Document")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Document;
        
        /// <summary>
        /// There are no comments for ReportingCurrencyExchRateSecondary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRateSecondary")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _TaxExemptNumber;
        
        /// <summary>
        /// There are no comments for ExchRateSecond in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRateSecond")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _ExchRateSecond;
        
        /// <summary>
        /// There are no comments for OffsetText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OffsetText
        {
            get
            {
                return this._OffsetText;
            }
            set
            {
                this._OffsetText = value;
                this.OnPropertyChanged("OffsetText");
            }
        }
        private string _OffsetText;
        
        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _SalesTaxGroup;
        
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _DefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        private decimal _Quantity;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSCurrency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerJournalLineCDSCurrency is required.")]
        public virtual Microsoft.Dynamics.DataEntities.Currency LedgerJournalLineCDSCurrency
        {
            get
            {
                return this._LedgerJournalLineCDSCurrency;
            }
            set
            {
                this._LedgerJournalLineCDSCurrency = value;
                this.OnPropertyChanged("LedgerJournalLineCDSCurrency");
            }
        }
        private Microsoft.Dynamics.DataEntities.Currency _LedgerJournalLineCDSCurrency;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSCompany in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSCompany")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.LegalEntity LedgerJournalLineCDSCompany
        {
            get
            {
                return this._LedgerJournalLineCDSCompany;
            }
            set
            {
                this._LedgerJournalLineCDSCompany = value;
                this.OnPropertyChanged("LedgerJournalLineCDSCompany");
            }
        }
        private Microsoft.Dynamics.DataEntities.LegalEntity _LedgerJournalLineCDSCompany;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSSalesTaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.TaxGroup LedgerJournalLineCDSSalesTaxGroup
        {
            get
            {
                return this._LedgerJournalLineCDSSalesTaxGroup;
            }
            set
            {
                this._LedgerJournalLineCDSSalesTaxGroup = value;
                this.OnPropertyChanged("LedgerJournalLineCDSSalesTaxGroup");
            }
        }
        private Microsoft.Dynamics.DataEntities.TaxGroup _LedgerJournalLineCDSSalesTaxGroup;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSOffsetCompany in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetCompany")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.LegalEntity LedgerJournalLineCDSOffsetCompany
        {
            get
            {
                return this._LedgerJournalLineCDSOffsetCompany;
            }
            set
            {
                this._LedgerJournalLineCDSOffsetCompany = value;
                this.OnPropertyChanged("LedgerJournalLineCDSOffsetCompany");
            }
        }
        private Microsoft.Dynamics.DataEntities.LegalEntity _LedgerJournalLineCDSOffsetCompany;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSItemSalesTaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSItemSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.TaxItemGroup LedgerJournalLineCDSItemSalesTaxGroup
        {
            get
            {
                return this._LedgerJournalLineCDSItemSalesTaxGroup;
            }
            set
            {
                this._LedgerJournalLineCDSItemSalesTaxGroup = value;
                this.OnPropertyChanged("LedgerJournalLineCDSItemSalesTaxGroup");
            }
        }
        private Microsoft.Dynamics.DataEntities.TaxItemGroup _LedgerJournalLineCDSItemSalesTaxGroup;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSDefaultDimension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSDefaultDimension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet LedgerJournalLineCDSDefaultDimension
        {
            get
            {
                return this._LedgerJournalLineCDSDefaultDimension;
            }
            set
            {
                this._LedgerJournalLineCDSDefaultDimension = value;
                this.OnPropertyChanged("LedgerJournalLineCDSDefaultDimension");
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionSet _LedgerJournalLineCDSDefaultDimension;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LegalEntityCDS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityCDS")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.LegalEntity LegalEntityCDS
        {
            get
            {
                return this._LegalEntityCDS;
            }
            set
            {
                this._LegalEntityCDS = value;
                this.OnPropertyChanged("LegalEntityCDS");
            }
        }
        private Microsoft.Dynamics.DataEntities.LegalEntity _LegalEntityCDS;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSOffsetDefaultDimension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetDefaultDimension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet LedgerJournalLineCDSOffsetDefaultDimension
        {
            get
            {
                return this._LedgerJournalLineCDSOffsetDefaultDimension;
            }
            set
            {
                this._LedgerJournalLineCDSOffsetDefaultDimension = value;
                this.OnPropertyChanged("LedgerJournalLineCDSOffsetDefaultDimension");
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionSet _LedgerJournalLineCDSOffsetDefaultDimension;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalHeaderCDS")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerJournalHeaderCDS is required.")]
        public virtual Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDS LedgerJournalHeaderCDS
        {
            get
            {
                return this._LedgerJournalHeaderCDS;
            }
            set
            {
                this._LedgerJournalHeaderCDS = value;
                this.OnPropertyChanged("LedgerJournalHeaderCDS");
            }
        }
        private Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDS _LedgerJournalHeaderCDS;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSOffsetLedgerDimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetLedgerDimensionCombination")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination LedgerJournalLineCDSOffsetLedgerDimensionCombination
        {
            get
            {
                return this._LedgerJournalLineCDSOffsetLedgerDimensionCombination;
            }
            set
            {
                this._LedgerJournalLineCDSOffsetLedgerDimensionCombination = value;
                this.OnPropertyChanged("LedgerJournalLineCDSOffsetLedgerDimensionCombination");
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionCombination _LedgerJournalLineCDSOffsetLedgerDimensionCombination;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSLedgerDimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSLedgerDimensionCombination")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination LedgerJournalLineCDSLedgerDimensionCombination
        {
            get
            {
                return this._LedgerJournalLineCDSLedgerDimensionCombination;
            }
            set
            {
                this._LedgerJournalLineCDSLedgerDimensionCombination = value;
                this.OnPropertyChanged("LedgerJournalLineCDSLedgerDimensionCombination");
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionCombination _LedgerJournalLineCDSLedgerDimensionCombination;
        #endregion
        #region INotifyPropertyChanged implementation
    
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
        #endregion
    }
}
