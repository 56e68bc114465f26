// Added to make the generated client compile: members that other parts of these classes use or that
// their declared interfaces require and that no part declares, in the generator's style: backing fields
// of the entity sets of Resources, and the PropertyChanged event of ReleasedProductV2 and VendorV2.
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public partial class Resources
    {
        /// <summary>
        /// Every field here is a private instance field with no initializer, so each Resources
        /// object starts with all of them null. Code in any other part of the partial class
        /// Resources reads and writes them by these exact names, because the compiler merges all
        /// parts into one type.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<AdvancedRuleStructureActivation> _AdvancedRuleStructureActivations;
        private global::Microsoft.OData.Client.DataServiceQuery<ApplicationInbox> _ApplicationInbox;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetLocation> _AssetLocations;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardProjectGroup> _AssetMaintenanceWorkOrderStandardProjectGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<BankBillOfExchangeLayout> _BankBillOfExchangeLayouts;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSSalesOrderHeader> _CDSSalesOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<CashSymbol> _CashSymbols;
        /// <summary>
        /// The type arguments are unqualified names, so they resolve in this namespace and its
        /// enclosing VALRILIA namespaces. They do not resolve in the separate global
        /// Microsoft.Dynamics.DataEntities namespace, which other declarations in this program name
        /// with a global:: prefix.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<CurrencyIndex> _CurrencyIndexes;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomsImportInvoiceNumber> _CustomsImportInvoiceNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<EarningStatement> _EarningStatements;
        private global::Microsoft.OData.Client.DataServiceQuery<ElectronicTimecardActivityRegistrationLine> _ElectronicTimecardActivityRegistrationLines;
        private global::Microsoft.OData.Client.DataServiceQuery<I9DocumentType> _I9DocumentTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<JobTemplateADARequirement> _JobTemplateADARequirements;
        private global::Microsoft.OData.Client.DataServiceQuery<MaterialHandlingParameters> _MaterialHandlingParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<NameDeclension> _NameDeclensions;
        /// <summary>
        /// DataServiceQuery&lt;T&gt; from the OData client only describes a request against the
        /// service. Nothing is sent until the query is enumerated or executed, so holding one in a
        /// field fetches no data by itself.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<PayStatementAccrualBalance> _PayStatementAccrualBalances;
        private global::Microsoft.OData.Client.DataServiceQuery<PerfPeriod> _PerfPeriods;
        private global::Microsoft.OData.Client.DataServiceQuery<PositionDetail> _PositionDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductCategory> _ProductCategories;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductFiscalDocumentText> _ProductFiscalDocumentTexts;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeader> _PurchaseOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<RTax25StdRateTrans> _RTax25StdRateTranses;
        private global::Microsoft.OData.Client.DataServiceQuery<RatingModel> _RatingModels;
        /// <summary>
        /// A field read before any assignment gives null, and calling a member on it then throws
        /// NullReferenceException. Code that uses these fields must assign them first or check for
        /// null.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyHeader> _RequestForQuotationReplyHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<ReservationLineAgreementLine> _ReservationLineAgreementLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailBuyersPushLine> _RetailBuyersPushLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailCrossDock> _RetailCrossDocks;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailProduct> _RetailProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTaxLine> _RetailTransactionAuditableTaxLines;
        /// <summary>
        /// Renaming or removing any of these fields breaks every part of Resources that names it,
        /// and the compiler reports this as a missing member rather than as a runtime error.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<SharedCategory> _SharedCategories;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxDeclarationLog> _TaxDeclarationLogs;
        private global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceManualPremiumRegistration> _TimeAndAttendanceManualPremiumRegistrations;
        private global::Microsoft.OData.Client.DataServiceQuery<VendVendorCertificationTypeEntity> _VendVendorCertificationTypeEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkLogin> _WHSMobileWorkLogins;
        /// <summary>
        /// The fields are independent of one another and their order carries no meaning. Each
        /// Resources instance keeps its own set, so a query stored in one instance is not seen by
        /// another.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<WriteOffFinancialReasonsSetup> _WriteOffFinancialReasonsSetups;
    }

    public partial class ReleasedProductV2
    {
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public partial class VendorV2
    {
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
