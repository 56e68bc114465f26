namespace Microsoft.Dynamics.DataEntities {
    using System.Xml.Serialization;


    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : Microsoft.OData.Client.DataServiceContext {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DisposableIncomeEarning in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisposableIncomeEarnings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DisposableIncomeEarning> DisposableIncomeEarnings {
            get {
                if ((this._DisposableIncomeEarnings == null)) {
                    this._DisposableIncomeEarnings = base.CreateQuery<DisposableIncomeEarning>("DisposableIncomeEarnings");
                }
                return this._DisposableIncomeEarnings;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.MixAndMatchLineGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchLineGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MixAndMatchLineGroups> MixAndMatchLineGroups {
            get {
                if ((this._MixAndMatchLineGroups == null)) {
                    this._MixAndMatchLineGroups = base.CreateQuery<MixAndMatchLineGroups>("MixAndMatchLineGroups");
                }
                return this._MixAndMatchLineGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesInvoiceHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesInvoiceHeader> SalesInvoiceHeaders {
            get {
                if ((this._SalesInvoiceHeaders == null)) {
                    this._SalesInvoiceHeaders = base.CreateQuery<SalesInvoiceHeader>("SalesInvoiceHeaders");
                }
                return this._SalesInvoiceHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileLine> TimeAndAttendanceTimeProfileLines {
            get {
                if ((this._TimeAndAttendanceTimeProfileLines == null)) {
                    this._TimeAndAttendanceTimeProfileLines = base.CreateQuery<TimeAndAttendanceTimeProfileLine>("TimeAndAttendanceTimeProfileLines");
                }
                return this._TimeAndAttendanceTimeProfileLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BillingClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillingClassifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillingClassification> BillingClassifications {
            get {
                if ((this._BillingClassifications == null)) {
                    this._BillingClassifications = base.CreateQuery<BillingClassification>("BillingClassifications");
                }
                return this._BillingClassifications;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerPostingProfileLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPostingProfileLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> CustomerPostingProfileLines {
            get {
                if ((this._CustomerPostingProfileLines == null)) {
                    this._CustomerPostingProfileLines = base.CreateQuery<CustomerPostingProfileLine>("CustomerPostingProfileLines");
                }
                return this._CustomerPostingProfileLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OpenPurchaseLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseLineDiscountJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> OpenPurchaseLineDiscountJournalLines {
            get {
                if ((this._OpenPurchaseLineDiscountJournalLines == null)) {
                    this._OpenPurchaseLineDiscountJournalLines = base.CreateQuery<OpenPurchaseLineDiscountJournalLine>("OpenPurchaseLineDiscountJournalLines");
                }
                return this._OpenPurchaseLineDiscountJournalLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionAuditableSalesLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableSalesLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableSalesLine> RetailTransactionAuditableSalesLines {
            get {
                if ((this._RetailTransactionAuditableSalesLines == null)) {
                    this._RetailTransactionAuditableSalesLines = base.CreateQuery<RetailTransactionAuditableSalesLine>("RetailTransactionAuditableSalesLines");
                }
                return this._RetailTransactionAuditableSalesLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerMatrixDimensionReports")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerMatrixDimensionReport> LedgerMatrixDimensionReports {
            get {
                if ((this._LedgerMatrixDimensionReports == null)) {
                    this._LedgerMatrixDimensionReports = base.CreateQuery<LedgerMatrixDimensionReport>("LedgerMatrixDimensionReports");
                }
                return this._LedgerMatrixDimensionReports;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionSafeTenderTrans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionSafeTenderTrans")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransactionSafeTenderTrans> TransactionSafeTenderTrans {
            get {
                if ((this._TransactionSafeTenderTrans == null)) {
                    this._TransactionSafeTenderTrans = base.CreateQuery<TransactionSafeTenderTrans>("TransactionSafeTenderTrans");
                }
                return this._TransactionSafeTenderTrans;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionValueTranslation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTranslation> FinancialDimensionValueTranslations {
            get {
                if ((this._FinancialDimensionValueTranslations == null)) {
                    this._FinancialDimensionValueTranslations = base.CreateQuery<FinancialDimensionValueTranslation>("FinancialDimensionValueTranslations");
                }
                return this._FinancialDimensionValueTranslations;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.JobTemplateScreening in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateScreenings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplateScreening> JobTemplateScreenings {
            get {
                if ((this._JobTemplateScreenings == null)) {
                    this._JobTemplateScreenings = base.CreateQuery<JobTemplateScreening>("JobTemplateScreenings");
                }
                return this._JobTemplateScreenings;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VirtualEntityList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VirtualEntityLists")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VirtualEntityList> VirtualEntityLists {
            get {
                if ((this._VirtualEntityLists == null)) {
                    this._VirtualEntityLists = base.CreateQuery<VirtualEntityList>("VirtualEntityLists");
                }
                return this._VirtualEntityLists;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceParameters> AssetMaintenanceParameters {
            get {
                if ((this._AssetMaintenanceParameters == null)) {
                    this._AssetMaintenanceParameters = base.CreateQuery<AssetMaintenanceParameters>("AssetMaintenanceParameters");
                }
                return this._AssetMaintenanceParameters;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailKitComponent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailKitComponents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailKitComponent> RetailKitComponents {
            get {
                if ((this._RetailKitComponents == null)) {
                    this._RetailKitComponents = base.CreateQuery<RetailKitComponent>("RetailKitComponents");
                }
                return this._RetailKitComponents;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEvents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEvent> TradeAllowanceAgreementMerchandisingEvents {
            get {
                if ((this._TradeAllowanceAgreementMerchandisingEvents == null)) {
                    this._TradeAllowanceAgreementMerchandisingEvents = base.CreateQuery<TradeAllowanceAgreementMerchandisingEvent>("TradeAllowanceAgreementMerchandisingEvents");
                }
                return this._TradeAllowanceAgreementMerchandisingEvents;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatCommodityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IntrastatCommodityCode> IntrastatCommodityCodes {
            get {
                if ((this._IntrastatCommodityCodes == null)) {
                    this._IntrastatCommodityCodes = base.CreateQuery<IntrastatCommodityCode>("IntrastatCommodityCodes");
                }
                return this._IntrastatCommodityCodes;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestHeader> EngineeringChangeRequestHeaders {
            get {
                if ((this._EngineeringChangeRequestHeaders == null)) {
                    this._EngineeringChangeRequestHeaders = base.CreateQuery<EngineeringChangeRequestHeader>("EngineeringChangeRequestHeaders");
                }
                return this._EngineeringChangeRequestHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAccountAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountAliases")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerAccountAlias> LedgerAccountAliases {
            get {
                if ((this._LedgerAccountAliases == null)) {
                    this._LedgerAccountAliases = base.CreateQuery<LedgerAccountAlias>("LedgerAccountAliases");
                }
                return this._LedgerAccountAliases;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationReplyLineSummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishedRequestForQuotationReplyLineSummaries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationReplyLineSummary> PublishedRequestForQuotationReplyLineSummaries {
            get {
                if ((this._PublishedRequestForQuotationReplyLineSummaries == null)) {
                    this._PublishedRequestForQuotationReplyLineSummaries = base.CreateQuery<PublishedRequestForQuotationReplyLineSummary>("PublishedRequestForQuotationReplyLineSummaries");
                }
                return this._PublishedRequestForQuotationReplyLineSummaries;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeSmmCampaignTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeSmmCampaignsTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeSmmCampaignTable> DimAttributeSmmCampaignsTable {
            get {
                if ((this._DimAttributeSmmCampaignsTable == null)) {
                    this._DimAttributeSmmCampaignsTable = base.CreateQuery<DimAttributeSmmCampaignTable>("DimAttributeSmmCampaignsTable");
                }
                return this._DimAttributeSmmCampaignsTable;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CDSPostalAddressHistoryV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSPostalAddressHistoryV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressHistoryV2> CDSPostalAddressHistoryV2 {
            get {
                if ((this._CDSPostalAddressHistoryV2 == null)) {
                    this._CDSPostalAddressHistoryV2 = base.CreateQuery<CDSPostalAddressHistoryV2>("CDSPostalAddressHistoryV2");
                }
                return this._CDSPostalAddressHistoryV2;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxFringeVariation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxFringeVariations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxFringeVariation> TaxFringeVariations {
            get {
                if ((this._TaxFringeVariations == null)) {
                    this._TaxFringeVariations = base.CreateQuery<TaxFringeVariation>("TaxFringeVariations");
                }
                return this._TaxFringeVariations;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReturnOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReturnOrderHeader> ReturnOrderHeaders {
            get {
                if ((this._ReturnOrderHeaders == null)) {
                    this._ReturnOrderHeaders = base.CreateQuery<ReturnOrderHeader>("ReturnOrderHeaders");
                }
                return this._ReturnOrderHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStores")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStore> RetailStores {
            get {
                if ((this._RetailStores == null)) {
                    this._RetailStores = base.CreateQuery<RetailStore>("RetailStores");
                }
                return this._RetailStores;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.MessagesLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessagesLogs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MessagesLog> MessagesLogs {
            get {
                if ((this._MessagesLogs == null)) {
                    this._MessagesLogs = base.CreateQuery<MessagesLog>("MessagesLogs");
                }
                return this._MessagesLogs;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectFeeForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecasts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectFeeForecast> ProjectFeeForecasts {
            get {
                if ((this._ProjectFeeForecasts == null)) {
                    this._ProjectFeeForecasts = base.CreateQuery<ProjectFeeForecast>("ProjectFeeForecasts");
                }
                return this._ProjectFeeForecasts;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorCostObjectDimensions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorCostObjectDimension> CostAccountingDataConnectorCostObjectDimensions {
            get {
                if ((this._CostAccountingDataConnectorCostObjectDimensions == null)) {
                    this._CostAccountingDataConnectorCostObjectDimensions = base.CreateQuery<CostAccountingDataConnectorCostObjectDimension>("CostAccountingDataConnectorCostObjectDimensions");
                }
                return this._CostAccountingDataConnectorCostObjectDimensions;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OrganizationHierarchyPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyPurposes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyPurpose> OrganizationHierarchyPurposes {
            get {
                if ((this._OrganizationHierarchyPurposes == null)) {
                    this._OrganizationHierarchyPurposes = base.CreateQuery<OrganizationHierarchyPurpose>("OrganizationHierarchyPurposes");
                }
                return this._OrganizationHierarchyPurposes;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcess in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationRegistrationProcesses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationRegistrationProcess> FiscalIntegrationRegistrationProcesses {
            get {
                if ((this._FiscalIntegrationRegistrationProcesses == null)) {
                    this._FiscalIntegrationRegistrationProcesses = base.CreateQuery<FiscalIntegrationRegistrationProcess>("FiscalIntegrationRegistrationProcesses");
                }
                return this._FiscalIntegrationRegistrationProcesses;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectCategoryEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectCategoryEntity> ProjectCategoryEntities {
            get {
                if ((this._ProjectCategoryEntities == null)) {
                    this._ProjectCategoryEntities = base.CreateQuery<ProjectCategoryEntity>("ProjectCategoryEntities");
                }
                return this._ProjectCategoryEntities;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCloseLedgerOptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalCloseLedgerOptions> FiscalCloseLedgerOptions {
            get {
                if ((this._FiscalCloseLedgerOptions == null)) {
                    this._FiscalCloseLedgerOptions = base.CreateQuery<FiscalCloseLedgerOptions>("FiscalCloseLedgerOptions");
                }
                return this._FiscalCloseLedgerOptions;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxGroupData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupDatas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxGroupData> TaxGroupDatas {
            get {
                if ((this._TaxGroupDatas == null)) {
                    this._TaxGroupDatas = base.CreateQuery<TaxGroupData>("TaxGroupDatas");
                }
                return this._TaxGroupDatas;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionRuleGoup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionRuleGoups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimensionRuleGoup> DimensionRuleGoups {
            get {
                if ((this._DimensionRuleGoups == null)) {
                    this._DimensionRuleGoups = base.CreateQuery<DimensionRuleGoup>("DimensionRuleGoups");
                }
                return this._DimensionRuleGoups;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLineSchedules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLineSchedule> AssetMaintenanceWorkOrderLineSchedules {
            get {
                if ((this._AssetMaintenanceWorkOrderLineSchedules == null)) {
                    this._AssetMaintenanceWorkOrderLineSchedules = base.CreateQuery<AssetMaintenanceWorkOrderLineSchedule>("AssetMaintenanceWorkOrderLineSchedules");
                }
                return this._AssetMaintenanceWorkOrderLineSchedules;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IndirectCostComponent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectCostComponents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IndirectCostComponent> IndirectCostComponents {
            get {
                if ((this._IndirectCostComponents == null)) {
                    this._IndirectCostComponents = base.CreateQuery<IndirectCostComponent>("IndirectCostComponents");
                }
                return this._IndirectCostComponents;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetLifecycleModelStateNexts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetLifecycleModelStateNext> AssetMaintenanceAssetLifecycleModelStateNexts {
            get {
                if ((this._AssetMaintenanceAssetLifecycleModelStateNexts == null)) {
                    this._AssetMaintenanceAssetLifecycleModelStateNexts = base.CreateQuery<AssetMaintenanceAssetLifecycleModelStateNext>("AssetMaintenanceAssetLifecycleModelStateNexts");
                }
                return this._AssetMaintenanceAssetLifecycleModelStateNexts;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionAuditableDiscountLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableDiscountLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableDiscountLine> RetailTransactionAuditableDiscountLines {
            get {
                if ((this._RetailTransactionAuditableDiscountLines == null)) {
                    this._RetailTransactionAuditableDiscountLines = base.CreateQuery<RetailTransactionAuditableDiscountLine>("RetailTransactionAuditableDiscountLines");
                }
                return this._RetailTransactionAuditableDiscountLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> BudgetTrackingWorkspaceParameters {
            get {
                if ((this._BudgetTrackingWorkspaceParameters == null)) {
                    this._BudgetTrackingWorkspaceParameters = base.CreateQuery<BudgetTrackingWorkspaceParameters>("BudgetTrackingWorkspaceParameters");
                }
                return this._BudgetTrackingWorkspaceParameters;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomFieldPicklistValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomFieldPicklistValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomFieldPicklistValue> CustomFieldPicklistValues {
            get {
                if ((this._CustomFieldPicklistValues == null)) {
                    this._CustomFieldPicklistValues = base.CreateQuery<CustomFieldPicklistValue>("CustomFieldPicklistValues");
                }
                return this._CustomFieldPicklistValues;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CardTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CardTypes> CardTypes {
            get {
                if ((this._CardTypes == null)) {
                    this._CardTypes = base.CreateQuery<CardTypes>("CardTypes");
                }
                return this._CardTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DepreciationProfile> DepreciationProfiles {
            get {
                if ((this._DepreciationProfiles == null)) {
                    this._DepreciationProfiles = base.CreateQuery<DepreciationProfile>("DepreciationProfiles");
                }
                return this._DepreciationProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProduct> EngineeringChangeOrderProducts {
            get {
                if ((this._EngineeringChangeOrderProducts == null)) {
                    this._EngineeringChangeOrderProducts = base.CreateQuery<EngineeringChangeOrderProduct>("EngineeringChangeOrderProducts");
                }
                return this._EngineeringChangeOrderProducts;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetDocumentAttachments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetDocumentAttachment> AssetMaintenanceAssetDocumentAttachments {
            get {
                if ((this._AssetMaintenanceAssetDocumentAttachments == null)) {
                    this._AssetMaintenanceAssetDocumentAttachments = base.CreateQuery<AssetMaintenanceAssetDocumentAttachment>("AssetMaintenanceAssetDocumentAttachments");
                }
                return this._AssetMaintenanceAssetDocumentAttachments;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyMaintainedCustomerSalesInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceHeader> ExternallyMaintainedCustomerSalesInvoiceHeaders {
            get {
                if ((this._ExternallyMaintainedCustomerSalesInvoiceHeaders == null)) {
                    this._ExternallyMaintainedCustomerSalesInvoiceHeaders = base.CreateQuery<ExternallyMaintainedCustomerSalesInvoiceHeader>("ExternallyMaintainedCustomerSalesInvoiceHeaders");
                }
                return this._ExternallyMaintainedCustomerSalesInvoiceHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressCountryRegion> AddressCountryRegions {
            get {
                if ((this._AddressCountryRegions == null)) {
                    this._AddressCountryRegions = base.CreateQuery<AddressCountryRegion>("AddressCountryRegions");
                }
                return this._AddressCountryRegions;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReturnDispositionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnDispositionCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReturnDispositionCode> ReturnDispositionCodes {
            get {
                if ((this._ReturnDispositionCodes == null)) {
                    this._ReturnDispositionCodes = base.CreateQuery<ReturnDispositionCode>("ReturnDispositionCodes");
                }
                return this._ReturnDispositionCodes;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailFunctionalityProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailFunctionalityProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailFunctionalityProfile> RetailFunctionalityProfiles {
            get {
                if ((this._RetailFunctionalityProfiles == null)) {
                    this._RetailFunctionalityProfiles = base.CreateQuery<RetailFunctionalityProfile>("RetailFunctionalityProfiles");
                }
                return this._RetailFunctionalityProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailVendorSalesPriceMarginSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailVendorSalesPriceMarginSetup> RetailVendorSalesPriceMarginSetups {
            get {
                if ((this._RetailVendorSalesPriceMarginSetups == null)) {
                    this._RetailVendorSalesPriceMarginSetups = base.CreateQuery<RetailVendorSalesPriceMarginSetup>("RetailVendorSalesPriceMarginSetups");
                }
                return this._RetailVendorSalesPriceMarginSetups;
            }
        }
    }
}
