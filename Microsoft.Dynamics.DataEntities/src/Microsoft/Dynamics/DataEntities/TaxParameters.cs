using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// dataAreaId
    /// </KeyProperties>
    [Microsoft.OData.Client.EntitySetAttribute("TaxParameters")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxParameters")]
    public class TaxParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FixedOffsetPosting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxObligationCompany> _LegalEntityforIntercompanyTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BASSolutionName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxReceivableExchangeRateType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CustVendExchRateDiffDocType_RU> _ExchangeRateDifferenceDocumentType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTVendorUrl;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _MandatoryTaxDirection;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTAuditFileFormatName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DeductTaxBeforeCashDiscountCalculation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ConditionalTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTGAFVersion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _TaxPerInvoiceLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _BankExchangeRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncludeAdjustmentOnReport;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InvoiceType_MY> _DefaultInvoiceType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RestoredVATGainCalcMethod_RU> _RestoredVATGainCalculationMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsConsumptionTaxReportsEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncludeTaxValueInGSTSummary;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTExemptPrintCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ReverseSalesTaxOnCashDiscount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidateTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxGSTInvoiceFormat_MY> _GSTInvoiceFormat;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseVATDueDateInReports;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxCalculationDateType> _TaxCalculationDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxPayableExchangeRateType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AutoTaxSearch;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AdjustTaxForOverUnderpayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CashDiscountIsAppliedInTheInvoice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RestoredVATCalcMethod_RU> _RestoredVATCalculationMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BASVendorUrl;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultItemSalesTaxGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AmountsIncludeTaxInJournals;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTaxBranchEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateForSecondTaxRaise;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CheckTaxGroups> _CheckSalesTaxGroupIntersection;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTSolutionName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BASFormatName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultSalesTaxGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseSelfBilledInvoice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncludeTaxCodeInGSTSummary;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncludeDelimiterInGSTSummary;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncommingVATPayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxCalcPrin> _CalculationPrinciple;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SalesTaxTaxationRules;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTSummaryDelimiter;
        
        /// <summary>
        /// Create a new TaxParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value for DataAreaId.</param>
        /// <param name="dateForSecondTaxRaise">Initial value for DateForSecondTaxRaise.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxParameters CreateTaxParameters(string dataAreaId, System.DateTimeOffset dateForSecondTaxRaise)
        {
            TaxParameters taxParameters = new TaxParameters();
            taxParameters.DataAreaId = dataAreaId;
            taxParameters.DateForSecondTaxRaise = dateForSecondTaxRaise;
            return taxParameters;
        }
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("FixedOffsetPosting")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> FixedOffsetPosting
        {
            get
            {
                return this._FixedOffsetPosting;
            }
            set
            {
                this._FixedOffsetPosting = value;
                this.OnPropertyChanged("FixedOffsetPosting");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityforIntercompanyTax")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TaxObligationCompany> LegalEntityforIntercompanyTax
        {
            get
            {
                return this._LegalEntityforIntercompanyTax;
            }
            set
            {
                this._LegalEntityforIntercompanyTax = value;
                this.OnPropertyChanged("LegalEntityforIntercompanyTax");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("BASSolutionName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BASSolutionName
        {
            get
            {
                return this._BASSolutionName;
            }
            set
            {
                this._BASSolutionName = value;
                this.OnPropertyChanged("BASSolutionName");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxReceivableExchangeRateType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxReceivableExchangeRateType
        {
            get
            {
                return this._SalesTaxReceivableExchangeRateType;
            }
            set
            {
                this._SalesTaxReceivableExchangeRateType = value;
                this.OnPropertyChanged("SalesTaxReceivableExchangeRateType");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateDifferenceDocumentType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<CustVendExchRateDiffDocType_RU> ExchangeRateDifferenceDocumentType
        {
            get
            {
                return this._ExchangeRateDifferenceDocumentType;
            }
            set
            {
                this._ExchangeRateDifferenceDocumentType = value;
                this.OnPropertyChanged("ExchangeRateDifferenceDocumentType");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GSTVendorUrl")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTVendorUrl
        {
            get
            {
                return this._GSTVendorUrl;
            }
            set
            {
                this._GSTVendorUrl = value;
                this.OnPropertyChanged("GSTVendorUrl");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("MandatoryTaxDirection")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> MandatoryTaxDirection
        {
            get
            {
                return this._MandatoryTaxDirection;
            }
            set
            {
                this._MandatoryTaxDirection = value;
                this.OnPropertyChanged("MandatoryTaxDirection");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GSTAuditFileFormatName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTAuditFileFormatName
        {
            get
            {
                return this._GSTAuditFileFormatName;
            }
            set
            {
                this._GSTAuditFileFormatName = value;
                this.OnPropertyChanged("GSTAuditFileFormatName");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("DeductTaxBeforeCashDiscountCalculation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> DeductTaxBeforeCashDiscountCalculation
        {
            get
            {
                return this._DeductTaxBeforeCashDiscountCalculation;
            }
            set
            {
                this._DeductTaxBeforeCashDiscountCalculation = value;
                this.OnPropertyChanged("DeductTaxBeforeCashDiscountCalculation");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ConditionalTax")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ConditionalTax
        {
            get
            {
                return this._ConditionalTax;
            }
            set
            {
                this._ConditionalTax = value;
                this.OnPropertyChanged("ConditionalTax");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GSTGAFVersion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTGAFVersion
        {
            get
            {
                return this._GSTGAFVersion;
            }
            set
            {
                this._GSTGAFVersion = value;
                this.OnPropertyChanged("GSTGAFVersion");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPerInvoiceLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> TaxPerInvoiceLine
        {
            get
            {
                return this._TaxPerInvoiceLine;
            }
            set
            {
                this._TaxPerInvoiceLine = value;
                this.OnPropertyChanged("TaxPerInvoiceLine");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("BankExchangeRate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> BankExchangeRate
        {
            get
            {
                return this._BankExchangeRate;
            }
            set
            {
                this._BankExchangeRate = value;
                this.OnPropertyChanged("BankExchangeRate");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeAdjustmentOnReport")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IncludeAdjustmentOnReport
        {
            get
            {
                return this._IncludeAdjustmentOnReport;
            }
            set
            {
                this._IncludeAdjustmentOnReport = value;
                this.OnPropertyChanged("IncludeAdjustmentOnReport");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInvoiceType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<InvoiceType_MY> DefaultInvoiceType
        {
            get
            {
                return this._DefaultInvoiceType;
            }
            set
            {
                this._DefaultInvoiceType = value;
                this.OnPropertyChanged("DefaultInvoiceType");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("RestoredVATGainCalculationMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<RestoredVATGainCalcMethod_RU> RestoredVATGainCalculationMethod
        {
            get
            {
                return this._RestoredVATGainCalculationMethod;
            }
            set
            {
                this._RestoredVATGainCalculationMethod = value;
                this.OnPropertyChanged("RestoredVATGainCalculationMethod");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("IsConsumptionTaxReportsEnabled")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsConsumptionTaxReportsEnabled
        {
            get
            {
                return this._IsConsumptionTaxReportsEnabled;
            }
            set
            {
                this._IsConsumptionTaxReportsEnabled = value;
                this.OnPropertyChanged("IsConsumptionTaxReportsEnabled");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeTaxValueInGSTSummary")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IncludeTaxValueInGSTSummary
        {
            get
            {
                return this._IncludeTaxValueInGSTSummary;
            }
            set
            {
                this._IncludeTaxValueInGSTSummary = value;
                this.OnPropertyChanged("IncludeTaxValueInGSTSummary");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GSTExemptPrintCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTExemptPrintCode
        {
            get
            {
                return this._GSTExemptPrintCode;
            }
            set
            {
                this._GSTExemptPrintCode = value;
                this.OnPropertyChanged("GSTExemptPrintCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ReverseSalesTaxOnCashDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ReverseSalesTaxOnCashDiscount
        {
            get
            {
                return this._ReverseSalesTaxOnCashDiscount;
            }
            set
            {
                this._ReverseSalesTaxOnCashDiscount = value;
                this.OnPropertyChanged("ReverseSalesTaxOnCashDiscount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateTaxCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ValidateTaxCode
        {
            get
            {
                return this._ValidateTaxCode;
            }
            set
            {
                this._ValidateTaxCode = value;
                this.OnPropertyChanged("ValidateTaxCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GSTInvoiceFormat")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TaxGSTInvoiceFormat_MY> GSTInvoiceFormat
        {
            get
            {
                return this._GSTInvoiceFormat;
            }
            set
            {
                this._GSTInvoiceFormat = value;
                this.OnPropertyChanged("GSTInvoiceFormat");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("UseVATDueDateInReports")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> UseVATDueDateInReports
        {
            get
            {
                return this._UseVATDueDateInReports;
            }
            set
            {
                this._UseVATDueDateInReports = value;
                this.OnPropertyChanged("UseVATDueDateInReports");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TaxCalculationDateType> TaxCalculationDate
        {
            get
            {
                return this._TaxCalculationDate;
            }
            set
            {
                this._TaxCalculationDate = value;
                this.OnPropertyChanged("TaxCalculationDate");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxPayableExchangeRateType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxPayableExchangeRateType
        {
            get
            {
                return this._SalesTaxPayableExchangeRateType;
            }
            set
            {
                this._SalesTaxPayableExchangeRateType = value;
                this.OnPropertyChanged("SalesTaxPayableExchangeRateType");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("AutoTaxSearch")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AutoTaxSearch
        {
            get
            {
                return this._AutoTaxSearch;
            }
            set
            {
                this._AutoTaxSearch = value;
                this.OnPropertyChanged("AutoTaxSearch");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustTaxForOverUnderpayment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AdjustTaxForOverUnderpayment
        {
            get
            {
                return this._AdjustTaxForOverUnderpayment;
            }
            set
            {
                this._AdjustTaxForOverUnderpayment = value;
                this.OnPropertyChanged("AdjustTaxForOverUnderpayment");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountIsAppliedInTheInvoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> CashDiscountIsAppliedInTheInvoice
        {
            get
            {
                return this._CashDiscountIsAppliedInTheInvoice;
            }
            set
            {
                this._CashDiscountIsAppliedInTheInvoice = value;
                this.OnPropertyChanged("CashDiscountIsAppliedInTheInvoice");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("RestoredVATCalculationMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<RestoredVATCalcMethod_RU> RestoredVATCalculationMethod
        {
            get
            {
                return this._RestoredVATCalculationMethod;
            }
            set
            {
                this._RestoredVATCalculationMethod = value;
                this.OnPropertyChanged("RestoredVATCalculationMethod");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("BASVendorUrl")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BASVendorUrl
        {
            get
            {
                return this._BASVendorUrl;
            }
            set
            {
                this._BASVendorUrl = value;
                this.OnPropertyChanged("BASVendorUrl");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultItemSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultItemSalesTaxGroup
        {
            get
            {
                return this._DefaultItemSalesTaxGroup;
            }
            set
            {
                this._DefaultItemSalesTaxGroup = value;
                this.OnPropertyChanged("DefaultItemSalesTaxGroup");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("AmountsIncludeTaxInJournals")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AmountsIncludeTaxInJournals
        {
            get
            {
                return this._AmountsIncludeTaxInJournals;
            }
            set
            {
                this._AmountsIncludeTaxInJournals = value;
                this.OnPropertyChanged("AmountsIncludeTaxInJournals");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("IsTaxBranchEnabled")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsTaxBranchEnabled
        {
            get
            {
                return this._IsTaxBranchEnabled;
            }
            set
            {
                this._IsTaxBranchEnabled = value;
                this.OnPropertyChanged("IsTaxBranchEnabled");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("DateForSecondTaxRaise")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateForSecondTaxRaise is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DateForSecondTaxRaise
        {
            get
            {
                return this._DateForSecondTaxRaise;
            }
            set
            {
                this._DateForSecondTaxRaise = value;
                this.OnPropertyChanged("DateForSecondTaxRaise");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CheckSalesTaxGroupIntersection")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<CheckTaxGroups> CheckSalesTaxGroupIntersection
        {
            get
            {
                return this._CheckSalesTaxGroupIntersection;
            }
            set
            {
                this._CheckSalesTaxGroupIntersection = value;
                this.OnPropertyChanged("CheckSalesTaxGroupIntersection");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GSTSolutionName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTSolutionName
        {
            get
            {
                return this._GSTSolutionName;
            }
            set
            {
                this._GSTSolutionName = value;
                this.OnPropertyChanged("GSTSolutionName");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("BASFormatName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BASFormatName
        {
            get
            {
                return this._BASFormatName;
            }
            set
            {
                this._BASFormatName = value;
                this.OnPropertyChanged("BASFormatName");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultSalesTaxGroup
        {
            get
            {
                return this._DefaultSalesTaxGroup;
            }
            set
            {
                this._DefaultSalesTaxGroup = value;
                this.OnPropertyChanged("DefaultSalesTaxGroup");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("UseSelfBilledInvoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> UseSelfBilledInvoice
        {
            get
            {
                return this._UseSelfBilledInvoice;
            }
            set
            {
                this._UseSelfBilledInvoice = value;
                this.OnPropertyChanged("UseSelfBilledInvoice");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeTaxCodeInGSTSummary")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IncludeTaxCodeInGSTSummary
        {
            get
            {
                return this._IncludeTaxCodeInGSTSummary;
            }
            set
            {
                this._IncludeTaxCodeInGSTSummary = value;
                this.OnPropertyChanged("IncludeTaxCodeInGSTSummary");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeDelimiterInGSTSummary")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IncludeDelimiterInGSTSummary
        {
            get
            {
                return this._IncludeDelimiterInGSTSummary;
            }
            set
            {
                this._IncludeDelimiterInGSTSummary = value;
                this.OnPropertyChanged("IncludeDelimiterInGSTSummary");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("IncommingVATPayment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IncommingVATPayment
        {
            get
            {
                return this._IncommingVATPayment;
            }
            set
            {
                this._IncommingVATPayment = value;
                this.OnPropertyChanged("IncommingVATPayment");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CalculationPrinciple")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TaxCalcPrin> CalculationPrinciple
        {
            get
            {
                return this._CalculationPrinciple;
            }
            set
            {
                this._CalculationPrinciple = value;
                this.OnPropertyChanged("CalculationPrinciple");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxTaxationRules")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> SalesTaxTaxationRules
        {
            get
            {
                return this._SalesTaxTaxationRules;
            }
            set
            {
                this._SalesTaxTaxationRules = value;
                this.OnPropertyChanged("SalesTaxTaxationRules");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GSTSummaryDelimiter")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTSummaryDelimiter
        {
            get
            {
                return this._GSTSummaryDelimiter;
            }
            set
            {
                this._GSTSummaryDelimiter = value;
                this.OnPropertyChanged("GSTSummaryDelimiter");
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
