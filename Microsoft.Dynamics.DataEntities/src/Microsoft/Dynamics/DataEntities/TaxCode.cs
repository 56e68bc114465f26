namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for TaxCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TaxCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("TaxCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
    public class TaxCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCode1;

        /// <summary>
        /// There are no comments for JapanTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_JP> _JapanTaxType;

        /// <summary>
        /// There are no comments for ReportingCodeTaxablePurchasesCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxablePurchasesCreditNote;

        /// <summary>
        /// There are no comments for RetainedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RetainedTax;

        /// <summary>
        /// There are no comments for ReportingCodeTaxableImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxableImport;

        /// <summary>
        /// There are no comments for TaxSubstitutionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxSubstitutionEnum_BR> _TaxSubstitutionMethod;

        /// <summary>
        /// There are no comments for NotEUSalesList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NotEUSalesList;

        /// <summary>
        /// There are no comments for ReportingCodeUseTaxOffsetCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeUseTaxOffsetCreditNote;

        /// <summary>
        /// There are no comments for DomesticCustomsPractice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DomesticCustomsPractice;

        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeSalesDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxFreeSalesDebitNote;

        /// <summary>
        /// There are no comments for TaxSubstitutionCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxSubstitutionBaseRedCalculationMode_BR> _TaxSubstitutionCalculationMethod;

        /// <summary>
        /// There are no comments for TaxOnTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxOnTax;

        /// <summary>
        /// There are no comments for PackingDuty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PackingDuty;

        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeSale in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxFreeSale;

        /// <summary>
        /// There are no comments for TaxationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxationCode;

        /// <summary>
        /// There are no comments for ReportingCodeTaxFreePurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxFreePurchase;

        /// <summary>
        /// There are no comments for ExcludeFromInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExcludeFromInvoice;

        /// <summary>
        /// There are no comments for PrintCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintCode;

        /// <summary>
        /// There are no comments for PaymentTaxCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTaxCodeId;

        /// <summary>
        /// There are no comments for RevenueCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenueCode;

        /// <summary>
        /// There are no comments for ReportingCodeUseTaxCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeUseTaxCreditNote;

        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxPayableCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeSalesTaxPayableCreditNote;

        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxReceivable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeSalesTaxReceivable;

        /// <summary>
        /// There are no comments for TaxCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxCalcMode> _TaxCalculationMethod;

        /// <summary>
        /// There are no comments for SingaporeTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_SG> _SingaporeTaxType;

        /// <summary>
        /// There are no comments for ReportingCodeUseTaxOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeUseTaxOffset;

        /// <summary>
        /// There are no comments for PrintCodeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxWriteSelection> _PrintCodeType;

        /// <summary>
        /// There are no comments for ReportingCodeUseTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeUseTax;

        /// <summary>
        /// There are no comments for TaxRoundOffType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RoundOffType> _TaxRoundOffType;

        /// <summary>
        /// There are no comments for TaxVatReportCategoryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxVatReportCategoryCode;

        /// <summary>
        /// There are no comments for TaxLimitBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxLimitBase> _TaxLimitBase;

        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxPayable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeSalesTaxPayable;

        /// <summary>
        /// There are no comments for TaxCountryRegionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.CountryRegionType> _TaxCountryRegionType;

        /// <summary>
        /// There are no comments for IsGST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsGST;

        /// <summary>
        /// There are no comments for FiscalValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR> _FiscalValue;

        /// <summary>
        /// There are no comments for ReportingCodeTaxOutgoingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxOutgoingDebitNote;

        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxReceivableCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeSalesTaxReceivableCreditNote;

        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeSaleCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxFreeSaleCreditNote;

        /// <summary>
        /// There are no comments for TaxBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxBaseType> _TaxBase;

        /// <summary>
        /// There are no comments for ReportingCodeTaxIncomingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxIncomingDebitNote;

        /// <summary>
        /// There are no comments for IncludedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IncludedTax;

        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeBuyDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxFreeBuyDebitNote;

        /// <summary>
        /// There are no comments for DiotAddInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DiotAddInfo;

        /// <summary>
        /// There are no comments for ReportingCodeTaxableImportOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxableImportOffset;

        /// <summary>
        /// There are no comments for PackingDutySortCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingDutySortCode;

        /// <summary>
        /// There are no comments for VATChargeSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.VATChargeSource_RU> _VATChargeSource;

        /// <summary>
        /// There are no comments for TaxPeriodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxPeriodId;

        /// <summary>
        /// There are no comments for ReportingCodeTaxableImportOffsetCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxableImportOffsetCreditNote;

        /// <summary>
        /// There are no comments for TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_TH> _TaxType;

        /// <summary>
        /// There are no comments for CalculateUnitTaxBeforeSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CalculateUnitTaxBeforeSalesTax;

        /// <summary>
        /// There are no comments for ReportingCodeTaxFreePurchaseCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxFreePurchaseCreditNote;

        /// <summary>
        /// There are no comments for TaxCurrencyCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCurrencyCodeId;

        /// <summary>
        /// There are no comments for ReportingCodeTaxableImportCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxableImportCreditNote;

        /// <summary>
        /// There are no comments for ReportingCodeTaxableSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxableSales;

        /// <summary>
        /// There are no comments for UnrealizedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UnrealizedTax;

        /// <summary>
        /// There are no comments for BrazilTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_BR> _BrazilTaxType;

        /// <summary>
        /// There are no comments for MexicoTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_MX> _MexicoTaxType;

        /// <summary>
        /// There are no comments for TaxName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxName;

        /// <summary>
        /// There are no comments for ReportingCodeTaxablePurchases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxablePurchases;

        /// <summary>
        /// There are no comments for NegativeTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NegativeTax;

        /// <summary>
        /// There are no comments for ReportingCodeTaxableSalesCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeTaxableSalesCreditNote;

        /// <summary>
        /// There are no comments for TaxPostingGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxPostingGroupId;

        /// <summary>
        /// There are no comments for TypeOfTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_W> _TypeOfTax;

        /// <summary>
        /// There are no comments for ReportingCodeBaseOutgoingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeBaseOutgoingDebitNote;

        /// <summary>
        /// There are no comments for TaxUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxUnitId;

        /// <summary>
        /// There are no comments for ReportingCodeBaseIncomingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReportingCodeBaseIncomingDebitNote;

        /// <summary>
        /// There are no comments for TaxRoundOff in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxRoundOff;

        /// <summary>
        /// There are no comments for DescriptionQRBill in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescriptionQRBill;

        /// <summary>
        /// There are no comments for TaxReportingCodeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxReportingCodeEntity _TaxReportingCodeEntity;

        /// <summary>
        /// There are no comments for TaxPostingGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxPostingGroup _TaxPostingGroup;

        /// <summary>
        /// There are no comments for TaxPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxPeriod _TaxPeriod;
        
        /// <summary>
        /// Create a new TaxCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="taxCode1">Initial value of TaxCode.</param>
        /// <param name="reportingCodeTaxablePurchasesCreditNote">Initial value of ReportingCodeTaxablePurchasesCreditNote.</param>
        /// <param name="reportingCodeTaxableImport">Initial value of ReportingCodeTaxableImport.</param>
        /// <param name="reportingCodeUseTaxOffsetCreditNote">Initial value of ReportingCodeUseTaxOffsetCreditNote.</param>
        /// <param name="reportingCodeTaxFreeSalesDebitNote">Initial value of ReportingCodeTaxFreeSalesDebitNote.</param>
        /// <param name="reportingCodeTaxFreeSale">Initial value of ReportingCodeTaxFreeSale.</param>
        /// <param name="reportingCodeTaxFreePurchase">Initial value of ReportingCodeTaxFreePurchase.</param>
        /// <param name="reportingCodeUseTaxCreditNote">Initial value of ReportingCodeUseTaxCreditNote.</param>
        /// <param name="reportingCodeSalesTaxPayableCreditNote">Initial value of ReportingCodeSalesTaxPayableCreditNote.</param>
        /// <param name="reportingCodeSalesTaxReceivable">Initial value of ReportingCodeSalesTaxReceivable.</param>
        /// <param name="reportingCodeUseTaxOffset">Initial value of ReportingCodeUseTaxOffset.</param>
        /// <param name="reportingCodeUseTax">Initial value of ReportingCodeUseTax.</param>
        /// <param name="reportingCodeSalesTaxPayable">Initial value of ReportingCodeSalesTaxPayable.</param>
        /// <param name="reportingCodeTaxOutgoingDebitNote">Initial value of ReportingCodeTaxOutgoingDebitNote.</param>
        /// <param name="reportingCodeSalesTaxReceivableCreditNote">Initial value of ReportingCodeSalesTaxReceivableCreditNote.</param>
        /// <param name="reportingCodeTaxFreeSaleCreditNote">Initial value of ReportingCodeTaxFreeSaleCreditNote.</param>
        /// <param name="reportingCodeTaxIncomingDebitNote">Initial value of ReportingCodeTaxIncomingDebitNote.</param>
        /// <param name="reportingCodeTaxFreeBuyDebitNote">Initial value of ReportingCodeTaxFreeBuyDebitNote.</param>
        /// <param name="reportingCodeTaxableImportOffset">Initial value of ReportingCodeTaxableImportOffset.</param>
        /// <param name="reportingCodeTaxableImportOffsetCreditNote">Initial value of ReportingCodeTaxableImportOffsetCreditNote.</param>
        /// <param name="reportingCodeTaxFreePurchaseCreditNote">Initial value of ReportingCodeTaxFreePurchaseCreditNote.</param>
        /// <param name="reportingCodeTaxableImportCreditNote">Initial value of ReportingCodeTaxableImportCreditNote.</param>
        /// <param name="reportingCodeTaxableSales">Initial value of ReportingCodeTaxableSales.</param>
        /// <param name="reportingCodeTaxablePurchases">Initial value of ReportingCodeTaxablePurchases.</param>
        /// <param name="reportingCodeTaxableSalesCreditNote">Initial value of ReportingCodeTaxableSalesCreditNote.</param>
        /// <param name="reportingCodeBaseOutgoingDebitNote">Initial value of ReportingCodeBaseOutgoingDebitNote.</param>
        /// <param name="reportingCodeBaseIncomingDebitNote">Initial value of ReportingCodeBaseIncomingDebitNote.</param>
        /// <param name="taxRoundOff">Initial value of TaxRoundOff.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxCode CreateTaxCode(string dataAreaId, string taxCode1, int reportingCodeTaxablePurchasesCreditNote, int reportingCodeTaxableImport, int reportingCodeUseTaxOffsetCreditNote, int reportingCodeTaxFreeSalesDebitNote, int reportingCodeTaxFreeSale, int reportingCodeTaxFreePurchase, int reportingCodeUseTaxCreditNote, int reportingCodeSalesTaxPayableCreditNote, int reportingCodeSalesTaxReceivable, int reportingCodeUseTaxOffset, int reportingCodeUseTax, int reportingCodeSalesTaxPayable, int reportingCodeTaxOutgoingDebitNote, int reportingCodeSalesTaxReceivableCreditNote, int reportingCodeTaxFreeSaleCreditNote, int reportingCodeTaxIncomingDebitNote, int reportingCodeTaxFreeBuyDebitNote, int reportingCodeTaxableImportOffset, int reportingCodeTaxableImportOffsetCreditNote, int reportingCodeTaxFreePurchaseCreditNote, int reportingCodeTaxableImportCreditNote, int reportingCodeTaxableSales, int reportingCodeTaxablePurchases, int reportingCodeTaxableSalesCreditNote, int reportingCodeBaseOutgoingDebitNote, int reportingCodeBaseIncomingDebitNote, decimal taxRoundOff) {
            return new TaxCode() {
                DataAreaId = dataAreaId, 
                TaxCode1 = taxCode1, 
                ReportingCodeTaxablePurchasesCreditNote = reportingCodeTaxablePurchasesCreditNote, 
                ReportingCodeTaxableImport = reportingCodeTaxableImport, 
                ReportingCodeUseTaxOffsetCreditNote = reportingCodeUseTaxOffsetCreditNote, 
                ReportingCodeTaxFreeSalesDebitNote = reportingCodeTaxFreeSalesDebitNote, 
                ReportingCodeTaxFreeSale = reportingCodeTaxFreeSale, 
                ReportingCodeTaxFreePurchase = reportingCodeTaxFreePurchase, 
                ReportingCodeUseTaxCreditNote = reportingCodeUseTaxCreditNote, 
                ReportingCodeSalesTaxPayableCreditNote = reportingCodeSalesTaxPayableCreditNote, 
                ReportingCodeSalesTaxReceivable = reportingCodeSalesTaxReceivable, 
                ReportingCodeUseTaxOffset = reportingCodeUseTaxOffset, 
                ReportingCodeUseTax = reportingCodeUseTax, 
                ReportingCodeSalesTaxPayable = reportingCodeSalesTaxPayable, 
                ReportingCodeTaxOutgoingDebitNote = reportingCodeTaxOutgoingDebitNote, 
                ReportingCodeSalesTaxReceivableCreditNote = reportingCodeSalesTaxReceivableCreditNote, 
                ReportingCodeTaxFreeSaleCreditNote = reportingCodeTaxFreeSaleCreditNote, 
                ReportingCodeTaxIncomingDebitNote = reportingCodeTaxIncomingDebitNote, 
                ReportingCodeTaxFreeBuyDebitNote = reportingCodeTaxFreeBuyDebitNote, 
                ReportingCodeTaxableImportOffset = reportingCodeTaxableImportOffset, 
                ReportingCodeTaxableImportOffsetCreditNote = reportingCodeTaxableImportOffsetCreditNote, 
                ReportingCodeTaxFreePurchaseCreditNote = reportingCodeTaxFreePurchaseCreditNote, 
                ReportingCodeTaxableImportCreditNote = reportingCodeTaxableImportCreditNote, 
                ReportingCodeTaxableSales = reportingCodeTaxableSales, 
                ReportingCodeTaxablePurchases = reportingCodeTaxablePurchases, 
                ReportingCodeTaxableSalesCreditNote = reportingCodeTaxableSalesCreditNote, 
                ReportingCodeBaseOutgoingDebitNote = reportingCodeBaseOutgoingDebitNote, 
                ReportingCodeBaseIncomingDebitNote = reportingCodeBaseIncomingDebitNote, 
                TaxRoundOff = taxRoundOff
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxCode1 is required.")]
        public virtual string TaxCode1 {
            get {
                return this._TaxCode1;
            }
            set {
                this._TaxCode1 = value;
                this.OnPropertyChanged("TaxCode");
            }
        }
        
        /// <summary>
        /// There are no comments for JapanTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JapanTaxType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_JP> JapanTaxType {
            get {
                return this._JapanTaxType;
            }
            set {
                this._JapanTaxType = value;
                this.OnPropertyChanged("JapanTaxType");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxablePurchasesCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxablePurchasesCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxablePurchasesCreditNote is required.")]
        public virtual int ReportingCodeTaxablePurchasesCreditNote {
            get {
                return this._ReportingCodeTaxablePurchasesCreditNote;
            }
            set {
                this._ReportingCodeTaxablePurchasesCreditNote = value;
                this.OnPropertyChanged("ReportingCodeTaxablePurchasesCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for RetainedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetainedTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RetainedTax {
            get {
                return this._RetainedTax;
            }
            set {
                this._RetainedTax = value;
                this.OnPropertyChanged("RetainedTax");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxableImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxableImport")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxableImport is required.")]
        public virtual int ReportingCodeTaxableImport {
            get {
                return this._ReportingCodeTaxableImport;
            }
            set {
                this._ReportingCodeTaxableImport = value;
                this.OnPropertyChanged("ReportingCodeTaxableImport");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxSubstitutionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitutionMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxSubstitutionEnum_BR> TaxSubstitutionMethod {
            get {
                return this._TaxSubstitutionMethod;
            }
            set {
                this._TaxSubstitutionMethod = value;
                this.OnPropertyChanged("TaxSubstitutionMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for NotEUSalesList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotEUSalesList")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> NotEUSalesList {
            get {
                return this._NotEUSalesList;
            }
            set {
                this._NotEUSalesList = value;
                this.OnPropertyChanged("NotEUSalesList");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeUseTaxOffsetCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeUseTaxOffsetCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeUseTaxOffsetCreditNote is required.")]
        public virtual int ReportingCodeUseTaxOffsetCreditNote {
            get {
                return this._ReportingCodeUseTaxOffsetCreditNote;
            }
            set {
                this._ReportingCodeUseTaxOffsetCreditNote = value;
                this.OnPropertyChanged("ReportingCodeUseTaxOffsetCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for DomesticCustomsPractice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DomesticCustomsPractice")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DomesticCustomsPractice {
            get {
                return this._DomesticCustomsPractice;
            }
            set {
                this._DomesticCustomsPractice = value;
                this.OnPropertyChanged("DomesticCustomsPractice");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeSalesDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxFreeSalesDebitNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxFreeSalesDebitNote is required.")]
        public virtual int ReportingCodeTaxFreeSalesDebitNote {
            get {
                return this._ReportingCodeTaxFreeSalesDebitNote;
            }
            set {
                this._ReportingCodeTaxFreeSalesDebitNote = value;
                this.OnPropertyChanged("ReportingCodeTaxFreeSalesDebitNote");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxSubstitutionCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitutionCalculationMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxSubstitutionBaseRedCalculationMode_BR> TaxSubstitutionCalculationMethod {
            get {
                return this._TaxSubstitutionCalculationMethod;
            }
            set {
                this._TaxSubstitutionCalculationMethod = value;
                this.OnPropertyChanged("TaxSubstitutionCalculationMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxOnTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOnTax")]
        public virtual string TaxOnTax {
            get {
                return this._TaxOnTax;
            }
            set {
                this._TaxOnTax = value;
                this.OnPropertyChanged("TaxOnTax");
            }
        }
        
        /// <summary>
        /// There are no comments for PackingDuty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingDuty")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PackingDuty {
            get {
                return this._PackingDuty;
            }
            set {
                this._PackingDuty = value;
                this.OnPropertyChanged("PackingDuty");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeSale in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxFreeSale")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxFreeSale is required.")]
        public virtual int ReportingCodeTaxFreeSale {
            get {
                return this._ReportingCodeTaxFreeSale;
            }
            set {
                this._ReportingCodeTaxFreeSale = value;
                this.OnPropertyChanged("ReportingCodeTaxFreeSale");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxationCode")]
        public virtual string TaxationCode {
            get {
                return this._TaxationCode;
            }
            set {
                this._TaxationCode = value;
                this.OnPropertyChanged("TaxationCode");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxFreePurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxFreePurchase")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxFreePurchase is required.")]
        public virtual int ReportingCodeTaxFreePurchase {
            get {
                return this._ReportingCodeTaxFreePurchase;
            }
            set {
                this._ReportingCodeTaxFreePurchase = value;
                this.OnPropertyChanged("ReportingCodeTaxFreePurchase");
            }
        }
        
        /// <summary>
        /// There are no comments for ExcludeFromInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeFromInvoice")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExcludeFromInvoice {
            get {
                return this._ExcludeFromInvoice;
            }
            set {
                this._ExcludeFromInvoice = value;
                this.OnPropertyChanged("ExcludeFromInvoice");
            }
        }
        
        /// <summary>
        /// There are no comments for PrintCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCode")]
        public virtual string PrintCode {
            get {
                return this._PrintCode;
            }
            set {
                this._PrintCode = value;
                this.OnPropertyChanged("PrintCode");
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentTaxCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTaxCodeId")]
        public virtual string PaymentTaxCodeId {
            get {
                return this._PaymentTaxCodeId;
            }
            set {
                this._PaymentTaxCodeId = value;
                this.OnPropertyChanged("PaymentTaxCodeId");
            }
        }
        
        /// <summary>
        /// There are no comments for RevenueCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueCode")]
        public virtual string RevenueCode {
            get {
                return this._RevenueCode;
            }
            set {
                this._RevenueCode = value;
                this.OnPropertyChanged("RevenueCode");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeUseTaxCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeUseTaxCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeUseTaxCreditNote is required.")]
        public virtual int ReportingCodeUseTaxCreditNote {
            get {
                return this._ReportingCodeUseTaxCreditNote;
            }
            set {
                this._ReportingCodeUseTaxCreditNote = value;
                this.OnPropertyChanged("ReportingCodeUseTaxCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxPayableCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeSalesTaxPayableCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeSalesTaxPayableCreditNote is required.")]
        public virtual int ReportingCodeSalesTaxPayableCreditNote {
            get {
                return this._ReportingCodeSalesTaxPayableCreditNote;
            }
            set {
                this._ReportingCodeSalesTaxPayableCreditNote = value;
                this.OnPropertyChanged("ReportingCodeSalesTaxPayableCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxReceivable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeSalesTaxReceivable")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeSalesTaxReceivable is required.")]
        public virtual int ReportingCodeSalesTaxReceivable {
            get {
                return this._ReportingCodeSalesTaxReceivable;
            }
            set {
                this._ReportingCodeSalesTaxReceivable = value;
                this.OnPropertyChanged("ReportingCodeSalesTaxReceivable");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxCalcMode> TaxCalculationMethod {
            get {
                return this._TaxCalculationMethod;
            }
            set {
                this._TaxCalculationMethod = value;
                this.OnPropertyChanged("TaxCalculationMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for SingaporeTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SingaporeTaxType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_SG> SingaporeTaxType {
            get {
                return this._SingaporeTaxType;
            }
            set {
                this._SingaporeTaxType = value;
                this.OnPropertyChanged("SingaporeTaxType");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeUseTaxOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeUseTaxOffset")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeUseTaxOffset is required.")]
        public virtual int ReportingCodeUseTaxOffset {
            get {
                return this._ReportingCodeUseTaxOffset;
            }
            set {
                this._ReportingCodeUseTaxOffset = value;
                this.OnPropertyChanged("ReportingCodeUseTaxOffset");
            }
        }
        
        /// <summary>
        /// There are no comments for PrintCodeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCodeType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxWriteSelection> PrintCodeType {
            get {
                return this._PrintCodeType;
            }
            set {
                this._PrintCodeType = value;
                this.OnPropertyChanged("PrintCodeType");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeUseTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeUseTax")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeUseTax is required.")]
        public virtual int ReportingCodeUseTax {
            get {
                return this._ReportingCodeUseTax;
            }
            set {
                this._ReportingCodeUseTax = value;
                this.OnPropertyChanged("ReportingCodeUseTax");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxRoundOffType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRoundOffType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RoundOffType> TaxRoundOffType {
            get {
                return this._TaxRoundOffType;
            }
            set {
                this._TaxRoundOffType = value;
                this.OnPropertyChanged("TaxRoundOffType");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxVatReportCategoryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxVatReportCategoryCode")]
        public virtual string TaxVatReportCategoryCode {
            get {
                return this._TaxVatReportCategoryCode;
            }
            set {
                this._TaxVatReportCategoryCode = value;
                this.OnPropertyChanged("TaxVatReportCategoryCode");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxLimitBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxLimitBase")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxLimitBase> TaxLimitBase {
            get {
                return this._TaxLimitBase;
            }
            set {
                this._TaxLimitBase = value;
                this.OnPropertyChanged("TaxLimitBase");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxPayable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeSalesTaxPayable")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeSalesTaxPayable is required.")]
        public virtual int ReportingCodeSalesTaxPayable {
            get {
                return this._ReportingCodeSalesTaxPayable;
            }
            set {
                this._ReportingCodeSalesTaxPayable = value;
                this.OnPropertyChanged("ReportingCodeSalesTaxPayable");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCountryRegionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCountryRegionType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.CountryRegionType> TaxCountryRegionType {
            get {
                return this._TaxCountryRegionType;
            }
            set {
                this._TaxCountryRegionType = value;
                this.OnPropertyChanged("TaxCountryRegionType");
            }
        }
        
        /// <summary>
        /// There are no comments for IsGST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsGST")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsGST {
            get {
                return this._IsGST;
            }
            set {
                this._IsGST = value;
                this.OnPropertyChanged("IsGST");
            }
        }
        
        /// <summary>
        /// There are no comments for FiscalValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalValue")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR> FiscalValue {
            get {
                return this._FiscalValue;
            }
            set {
                this._FiscalValue = value;
                this.OnPropertyChanged("FiscalValue");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxOutgoingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxOutgoingDebitNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxOutgoingDebitNote is required.")]
        public virtual int ReportingCodeTaxOutgoingDebitNote {
            get {
                return this._ReportingCodeTaxOutgoingDebitNote;
            }
            set {
                this._ReportingCodeTaxOutgoingDebitNote = value;
                this.OnPropertyChanged("ReportingCodeTaxOutgoingDebitNote");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeSalesTaxReceivableCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeSalesTaxReceivableCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeSalesTaxReceivableCreditNote is required.")]
        public virtual int ReportingCodeSalesTaxReceivableCreditNote {
            get {
                return this._ReportingCodeSalesTaxReceivableCreditNote;
            }
            set {
                this._ReportingCodeSalesTaxReceivableCreditNote = value;
                this.OnPropertyChanged("ReportingCodeSalesTaxReceivableCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeSaleCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxFreeSaleCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxFreeSaleCreditNote is required.")]
        public virtual int ReportingCodeTaxFreeSaleCreditNote {
            get {
                return this._ReportingCodeTaxFreeSaleCreditNote;
            }
            set {
                this._ReportingCodeTaxFreeSaleCreditNote = value;
                this.OnPropertyChanged("ReportingCodeTaxFreeSaleCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBase")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxBaseType> TaxBase {
            get {
                return this._TaxBase;
            }
            set {
                this._TaxBase = value;
                this.OnPropertyChanged("TaxBase");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxIncomingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxIncomingDebitNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxIncomingDebitNote is required.")]
        public virtual int ReportingCodeTaxIncomingDebitNote {
            get {
                return this._ReportingCodeTaxIncomingDebitNote;
            }
            set {
                this._ReportingCodeTaxIncomingDebitNote = value;
                this.OnPropertyChanged("ReportingCodeTaxIncomingDebitNote");
            }
        }
        
        /// <summary>
        /// There are no comments for IncludedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludedTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IncludedTax {
            get {
                return this._IncludedTax;
            }
            set {
                this._IncludedTax = value;
                this.OnPropertyChanged("IncludedTax");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxFreeBuyDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxFreeBuyDebitNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxFreeBuyDebitNote is required.")]
        public virtual int ReportingCodeTaxFreeBuyDebitNote {
            get {
                return this._ReportingCodeTaxFreeBuyDebitNote;
            }
            set {
                this._ReportingCodeTaxFreeBuyDebitNote = value;
                this.OnPropertyChanged("ReportingCodeTaxFreeBuyDebitNote");
            }
        }
        
        /// <summary>
        /// There are no comments for DiotAddInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiotAddInfo")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DiotAddInfo {
            get {
                return this._DiotAddInfo;
            }
            set {
                this._DiotAddInfo = value;
                this.OnPropertyChanged("DiotAddInfo");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxableImportOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxableImportOffset")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxableImportOffset is required.")]
        public virtual int ReportingCodeTaxableImportOffset {
            get {
                return this._ReportingCodeTaxableImportOffset;
            }
            set {
                this._ReportingCodeTaxableImportOffset = value;
                this.OnPropertyChanged("ReportingCodeTaxableImportOffset");
            }
        }
        
        /// <summary>
        /// There are no comments for PackingDutySortCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingDutySortCode")]
        public virtual string PackingDutySortCode {
            get {
                return this._PackingDutySortCode;
            }
            set {
                this._PackingDutySortCode = value;
                this.OnPropertyChanged("PackingDutySortCode");
            }
        }
        
        /// <summary>
        /// There are no comments for VATChargeSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATChargeSource")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.VATChargeSource_RU> VATChargeSource {
            get {
                return this._VATChargeSource;
            }
            set {
                this._VATChargeSource = value;
                this.OnPropertyChanged("VATChargeSource");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxPeriodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPeriodId")]
        public virtual string TaxPeriodId {
            get {
                return this._TaxPeriodId;
            }
            set {
                this._TaxPeriodId = value;
                this.OnPropertyChanged("TaxPeriodId");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxableImportOffsetCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxableImportOffsetCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxableImportOffsetCreditNote is required.")]
        public virtual int ReportingCodeTaxableImportOffsetCreditNote {
            get {
                return this._ReportingCodeTaxableImportOffsetCreditNote;
            }
            set {
                this._ReportingCodeTaxableImportOffsetCreditNote = value;
                this.OnPropertyChanged("ReportingCodeTaxableImportOffsetCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_TH> TaxType {
            get {
                return this._TaxType;
            }
            set {
                this._TaxType = value;
                this.OnPropertyChanged("TaxType");
            }
        }
        
        /// <summary>
        /// There are no comments for CalculateUnitTaxBeforeSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateUnitTaxBeforeSalesTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CalculateUnitTaxBeforeSalesTax {
            get {
                return this._CalculateUnitTaxBeforeSalesTax;
            }
            set {
                this._CalculateUnitTaxBeforeSalesTax = value;
                this.OnPropertyChanged("CalculateUnitTaxBeforeSalesTax");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxFreePurchaseCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxFreePurchaseCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxFreePurchaseCreditNote is required.")]
        public virtual int ReportingCodeTaxFreePurchaseCreditNote {
            get {
                return this._ReportingCodeTaxFreePurchaseCreditNote;
            }
            set {
                this._ReportingCodeTaxFreePurchaseCreditNote = value;
                this.OnPropertyChanged("ReportingCodeTaxFreePurchaseCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCurrencyCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCurrencyCodeId")]
        public virtual string TaxCurrencyCodeId {
            get {
                return this._TaxCurrencyCodeId;
            }
            set {
                this._TaxCurrencyCodeId = value;
                this.OnPropertyChanged("TaxCurrencyCodeId");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxableImportCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxableImportCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxableImportCreditNote is required.")]
        public virtual int ReportingCodeTaxableImportCreditNote {
            get {
                return this._ReportingCodeTaxableImportCreditNote;
            }
            set {
                this._ReportingCodeTaxableImportCreditNote = value;
                this.OnPropertyChanged("ReportingCodeTaxableImportCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxableSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxableSales")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxableSales is required.")]
        public virtual int ReportingCodeTaxableSales {
            get {
                return this._ReportingCodeTaxableSales;
            }
            set {
                this._ReportingCodeTaxableSales = value;
                this.OnPropertyChanged("ReportingCodeTaxableSales");
            }
        }
        
        /// <summary>
        /// There are no comments for UnrealizedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnrealizedTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UnrealizedTax {
            get {
                return this._UnrealizedTax;
            }
            set {
                this._UnrealizedTax = value;
                this.OnPropertyChanged("UnrealizedTax");
            }
        }
        
        /// <summary>
        /// There are no comments for BrazilTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilTaxType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_BR> BrazilTaxType {
            get {
                return this._BrazilTaxType;
            }
            set {
                this._BrazilTaxType = value;
                this.OnPropertyChanged("BrazilTaxType");
            }
        }
        
        /// <summary>
        /// There are no comments for MexicoTaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MexicoTaxType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_MX> MexicoTaxType {
            get {
                return this._MexicoTaxType;
            }
            set {
                this._MexicoTaxType = value;
                this.OnPropertyChanged("MexicoTaxType");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxName")]
        public virtual string TaxName {
            get {
                return this._TaxName;
            }
            set {
                this._TaxName = value;
                this.OnPropertyChanged("TaxName");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxablePurchases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxablePurchases")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxablePurchases is required.")]
        public virtual int ReportingCodeTaxablePurchases {
            get {
                return this._ReportingCodeTaxablePurchases;
            }
            set {
                this._ReportingCodeTaxablePurchases = value;
                this.OnPropertyChanged("ReportingCodeTaxablePurchases");
            }
        }
        
        /// <summary>
        /// There are no comments for NegativeTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NegativeTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> NegativeTax {
            get {
                return this._NegativeTax;
            }
            set {
                this._NegativeTax = value;
                this.OnPropertyChanged("NegativeTax");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeTaxableSalesCreditNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeTaxableSalesCreditNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeTaxableSalesCreditNote is required.")]
        public virtual int ReportingCodeTaxableSalesCreditNote {
            get {
                return this._ReportingCodeTaxableSalesCreditNote;
            }
            set {
                this._ReportingCodeTaxableSalesCreditNote = value;
                this.OnPropertyChanged("ReportingCodeTaxableSalesCreditNote");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxPostingGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPostingGroupId")]
        public virtual string TaxPostingGroupId {
            get {
                return this._TaxPostingGroupId;
            }
            set {
                this._TaxPostingGroupId = value;
                this.OnPropertyChanged("TaxPostingGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for TypeOfTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_W> TypeOfTax {
            get {
                return this._TypeOfTax;
            }
            set {
                this._TypeOfTax = value;
                this.OnPropertyChanged("TypeOfTax");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeBaseOutgoingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeBaseOutgoingDebitNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeBaseOutgoingDebitNote is required.")]
        public virtual int ReportingCodeBaseOutgoingDebitNote {
            get {
                return this._ReportingCodeBaseOutgoingDebitNote;
            }
            set {
                this._ReportingCodeBaseOutgoingDebitNote = value;
                this.OnPropertyChanged("ReportingCodeBaseOutgoingDebitNote");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxUnitId")]
        public virtual string TaxUnitId {
            get {
                return this._TaxUnitId;
            }
            set {
                this._TaxUnitId = value;
                this.OnPropertyChanged("TaxUnitId");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportingCodeBaseIncomingDebitNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCodeBaseIncomingDebitNote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCodeBaseIncomingDebitNote is required.")]
        public virtual int ReportingCodeBaseIncomingDebitNote {
            get {
                return this._ReportingCodeBaseIncomingDebitNote;
            }
            set {
                this._ReportingCodeBaseIncomingDebitNote = value;
                this.OnPropertyChanged("ReportingCodeBaseIncomingDebitNote");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxRoundOff in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRoundOff")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxRoundOff is required.")]
        public virtual decimal TaxRoundOff {
            get {
                return this._TaxRoundOff;
            }
            set {
                this._TaxRoundOff = value;
                this.OnPropertyChanged("TaxRoundOff");
            }
        }
        
        /// <summary>
        /// There are no comments for DescriptionQRBill in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DescriptionQRBill")]
        public virtual string DescriptionQRBill {
            get {
                return this._DescriptionQRBill;
            }
            set {
                this._DescriptionQRBill = value;
                this.OnPropertyChanged("DescriptionQRBill");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCodeLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeLimit")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TaxCodeLimit> TaxCodeLimit {
            get {
                return this._TaxCodeLimit;
	        }
            set {
                this._TaxCodeLimit = value;
                this.OnPropertyChanged("TaxCodeLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TaxCodeLimit> _TaxCodeLimit = new Microsoft.OData.Client.DataServiceCollection<TaxCodeLimit>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for TaxReportingCodeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReportingCodeEntity")]
        public virtual TaxReportingCodeEntity TaxReportingCodeEntity {
            get {
                return this._TaxReportingCodeEntity;
            }
            set {
                this._TaxReportingCodeEntity = value;
                this.OnPropertyChanged("TaxReportingCodeEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxPostingGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPostingGroup")]
        public virtual TaxPostingGroup TaxPostingGroup {
            get {
                return this._TaxPostingGroup;
            }
            set {
                this._TaxPostingGroup = value;
                this.OnPropertyChanged("TaxPostingGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPeriod")]
        public virtual TaxPeriod TaxPeriod {
            get {
                return this._TaxPeriod;
            }
            set {
                this._TaxPeriod = value;
                this.OnPropertyChanged("TaxPeriod");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCodeValueV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeValueV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TaxCodeValueV2> TaxCodeValueV2 {
            get {
                return this._TaxCodeValueV2;
            }
            set {
                this._TaxCodeValueV2 = value;
                this.OnPropertyChanged("TaxCodeValueV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TaxCodeValueV2> _TaxCodeValueV2 = new Microsoft.OData.Client.DataServiceCollection<TaxCodeValueV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for TaxItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TaxItemGroup> TaxItemGroup {
            get {
                return this._TaxItemGroup;
            }
            set {
                this._TaxItemGroup = value;
                this.OnPropertyChanged("TaxItemGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TaxItemGroup> _TaxItemGroup = new Microsoft.OData.Client.DataServiceCollection<TaxItemGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for TaxCodeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeValue")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TaxCodeValue> TaxCodeValue {
            get {
                return this._TaxCodeValue;
            }
            set {
                this._TaxCodeValue = value;
                this.OnPropertyChanged("TaxCodeValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TaxCodeValue> _TaxCodeValue = new Microsoft.OData.Client.DataServiceCollection<TaxCodeValue>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for TaxGroupData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupData")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TaxGroupData> TaxGroupData {
            get {
                return this._TaxGroupData;
            }
            set {
                this._TaxGroupData = value;
                this.OnPropertyChanged("TaxGroupData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TaxGroupData> _TaxGroupData = new Microsoft.OData.Client.DataServiceCollection<TaxGroupData>(null, Microsoft.OData.Client.TrackingMode.None);
        

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
