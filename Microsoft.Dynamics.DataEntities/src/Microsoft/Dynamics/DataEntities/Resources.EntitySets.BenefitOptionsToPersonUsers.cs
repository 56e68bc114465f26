namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    // [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitOptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitOption> BenefitOptions
        {
            get
            {
                if ((this._BenefitOptions == null))
                {
                    this._BenefitOptions = base.CreateQuery<BenefitOption>("BenefitOptions");
                }
                return this._BenefitOptions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeValueDerivedDimensions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AttributeValueDerivedDimensions> AttributeValueDerivedDimensions
        {
            get
            {
                if ((this._AttributeValueDerivedDimensions == null))
                {
                    this._AttributeValueDerivedDimensions = base.CreateQuery<AttributeValueDerivedDimensions>("AttributeValueDerivedDimensions");
                }
                return this._AttributeValueDerivedDimensions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PovertyFundSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PovertyFundSetup> PovertyFundSetups
        {
            get
            {
                if ((this._PovertyFundSetups == null))
                {
                    this._PovertyFundSetups = base.CreateQuery<PovertyFundSetup>("PovertyFundSetups");
                }
                return this._PovertyFundSetups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreightInvoiceHeaderV2> FreightInvoiceHeadersV2
        {
            get
            {
                if ((this._FreightInvoiceHeadersV2 == null))
                {
                    this._FreightInvoiceHeadersV2 = base.CreateQuery<FreightInvoiceHeaderV2>("FreightInvoiceHeadersV2");
                }
                return this._FreightInvoiceHeadersV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingProfileHeader> PostingProfileHeaders
        {
            get
            {
                if ((this._PostingProfileHeaders == null))
                {
                    this._PostingProfileHeaders = base.CreateQuery<PostingProfileHeader>("PostingProfileHeaders");
                }
                return this._PostingProfileHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DocumentType> DocumentTypes
        {
            get
            {
                if ((this._DocumentTypes == null))
                {
                    this._DocumentTypes = base.CreateQuery<DocumentType>("DocumentTypes");
                }
                return this._DocumentTypes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetMaintenancePlans")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetMaintenancePlan> AssetMaintenanceAssetMaintenancePlans
        {
            get
            {
                if ((this._AssetMaintenanceAssetMaintenancePlans == null))
                {
                    this._AssetMaintenanceAssetMaintenancePlans = base.CreateQuery<AssetMaintenanceAssetMaintenancePlan>("AssetMaintenanceAssetMaintenancePlans");
                }
                return this._AssetMaintenanceAssetMaintenancePlans;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerBalanceSheetDefinition")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerBalanceSheetDefinition> LedgerBalanceSheetDefinition
        {
            get
            {
                if ((this._LedgerBalanceSheetDefinition == null))
                {
                    this._LedgerBalanceSheetDefinition = base.CreateQuery<LedgerBalanceSheetDefinition>("LedgerBalanceSheetDefinition");
                }
                return this._LedgerBalanceSheetDefinition;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateLabelBuildSkipFieldConfigurations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LicensePlateLabelBuildSkipFieldConfiguration> LicensePlateLabelBuildSkipFieldConfigurations
        {
            get
            {
                if ((this._LicensePlateLabelBuildSkipFieldConfigurations == null))
                {
                    this._LicensePlateLabelBuildSkipFieldConfigurations = base.CreateQuery<LicensePlateLabelBuildSkipFieldConfiguration>("LicensePlateLabelBuildSkipFieldConfigurations");
                }
                return this._LicensePlateLabelBuildSkipFieldConfigurations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RFQVendPostedQuestionAnswers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RFQVendPostedQuestionAnswer> RFQVendPostedQuestionAnswers
        {
            get
            {
                if ((this._RFQVendPostedQuestionAnswers == null))
                {
                    this._RFQVendPostedQuestionAnswers = base.CreateQuery<RFQVendPostedQuestionAnswer>("RFQVendPostedQuestionAnswers");
                }
                return this._RFQVendPostedQuestionAnswers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeaderV2> SalesQuotationHeadersV2
        {
            get
            {
                if ((this._SalesQuotationHeadersV2 == null))
                {
                    this._SalesQuotationHeadersV2 = base.CreateQuery<SalesQuotationHeaderV2>("SalesQuotationHeadersV2");
                }
                return this._SalesQuotationHeadersV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerGroupMembers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerGroupMember> AssetMaintenanceWorkerGroupMembers
        {
            get
            {
                if ((this._AssetMaintenanceWorkerGroupMembers == null))
                {
                    this._AssetMaintenanceWorkerGroupMembers = base.CreateQuery<AssetMaintenanceWorkerGroupMember>("AssetMaintenanceWorkerGroupMembers");
                }
                return this._AssetMaintenanceWorkerGroupMembers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashAccounts> CashAccounts
        {
            get
            {
                if ((this._CashAccounts == null))
                {
                    this._CashAccounts = base.CreateQuery<CashAccounts>("CashAccounts");
                }
                return this._CashAccounts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameSourceLists")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameSourceList> CashFlowMgmtJourNameSourceLists
        {
            get
            {
                if ((this._CashFlowMgmtJourNameSourceLists == null))
                {
                    this._CashFlowMgmtJourNameSourceLists = base.CreateQuery<CashFlowMgmtJourNameSourceList>("CashFlowMgmtJourNameSourceLists");
                }
                return this._CashFlowMgmtJourNameSourceLists;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NGPCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NGPCode> NGPCodes
        {
            get
            {
                if ((this._NGPCodes == null))
                {
                    this._NGPCodes = base.CreateQuery<NGPCode>("NGPCodes");
                }
                return this._NGPCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimensionAttribute> DimensionAttributes
        {
            get
            {
                if ((this._DimensionAttributes == null))
                {
                    this._DimensionAttributes = base.CreateQuery<DimensionAttribute>("DimensionAttributes");
                }
                return this._DimensionAttributes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeProductLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeliveryModeProductLineV2> DeliveryModeProductLinesV2
        {
            get
            {
                if ((this._DeliveryModeProductLinesV2 == null))
                {
                    this._DeliveryModeProductLinesV2 = base.CreateQuery<DeliveryModeProductLineV2>("DeliveryModeProductLinesV2");
                }
                return this._DeliveryModeProductLinesV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjQuotationHeader> ProjQuotationHeaders
        {
            get
            {
                if ((this._ProjQuotationHeaders == null))
                {
                    this._ProjQuotationHeaders = base.CreateQuery<ProjQuotationHeader>("ProjQuotationHeaders");
                }
                return this._ProjQuotationHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceSystems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SourceSystem> SourceSystems
        {
            get
            {
                if ((this._SourceSystems == null))
                {
                    this._SourceSystems = base.CreateQuery<SourceSystem>("SourceSystems");
                }
                return this._SourceSystems;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementDateSetupCriterionItems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterionItem> RebateAndDeductionsAgreementDateSetupCriterionItems
        {
            get
            {
                if ((this._RebateAndDeductionsAgreementDateSetupCriterionItems == null))
                {
                    this._RebateAndDeductionsAgreementDateSetupCriterionItems = base.CreateQuery<RebateAndDeductionsAgreementDateSetupCriterionItem>("RebateAndDeductionsAgreementDateSetupCriterionItems");
                }
                return this._RebateAndDeductionsAgreementDateSetupCriterionItems;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjVendInvoiceLinesExportEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjVendInvoiceLineExportEntity> ProjVendInvoiceLinesExportEntity
        {
            get
            {
                if ((this._ProjVendInvoiceLinesExportEntity == null))
                {
                    this._ProjVendInvoiceLinesExportEntity = base.CreateQuery<ProjVendInvoiceLineExportEntity>("ProjVendInvoiceLinesExportEntity");
                }
                return this._ProjVendInvoiceLinesExportEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobResponsibilities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobResponsibility> JobResponsibilities
        {
            get
            {
                if ((this._JobResponsibilities == null))
                {
                    this._JobResponsibilities = base.CreateQuery<JobResponsibility>("JobResponsibilities");
                }
                return this._JobResponsibilities;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerGarnishmentRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerGarnishmentRule> WorkerGarnishmentRules
        {
            get
            {
                if ((this._WorkerGarnishmentRules == null))
                {
                    this._WorkerGarnishmentRules = base.CreateQuery<WorkerGarnishmentRule>("WorkerGarnishmentRules");
                }
                return this._WorkerGarnishmentRules;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsenceCodeGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AbsenceCodeGroup> AbsenceCodeGroups
        {
            get
            {
                if ((this._AbsenceCodeGroups == null))
                {
                    this._AbsenceCodeGroups = base.CreateQuery<AbsenceCodeGroup>("AbsenceCodeGroups");
                }
                return this._AbsenceCodeGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileDetails> TimeAndAttendanceTimeProfileDetails
        {
            get
            {
                if ((this._TimeAndAttendanceTimeProfileDetails == null))
                {
                    this._TimeAndAttendanceTimeProfileDetails = base.CreateQuery<TimeAndAttendanceTimeProfileDetails>("TimeAndAttendanceTimeProfileDetails");
                }
                return this._TimeAndAttendanceTimeProfileDetails;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDeliveryModeAddressLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailDeliveryModeAddressLine> RetailDeliveryModeAddressLines
        {
            get
            {
                if ((this._RetailDeliveryModeAddressLines == null))
                {
                    this._RetailDeliveryModeAddressLines = base.CreateQuery<RetailDeliveryModeAddressLine>("RetailDeliveryModeAddressLines");
                }
                return this._RetailDeliveryModeAddressLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitRuleLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CreditLimitRuleLine> CreditLimitRuleLines
        {
            get
            {
                if ((this._CreditLimitRuleLines == null))
                {
                    this._CreditLimitRuleLines = base.CreateQuery<CreditLimitRuleLine>("CreditLimitRuleLines");
                }
                return this._CreditLimitRuleLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorGeneralLedgers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedger> CostAccountingDataConnectorGeneralLedgers
        {
            get
            {
                if ((this._CostAccountingDataConnectorGeneralLedgers == null))
                {
                    this._CostAccountingDataConnectorGeneralLedgers = base.CreateQuery<CostAccountingDataConnectorGeneralLedger>("CostAccountingDataConnectorGeneralLedgers");
                }
                return this._CostAccountingDataConnectorGeneralLedgers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TNVEDCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TNVEDCode> TNVEDCodes
        {
            get
            {
                if ((this._TNVEDCodes == null))
                {
                    this._TNVEDCodes = base.CreateQuery<TNVEDCode>("TNVEDCodes");
                }
                return this._TNVEDCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IXBEVELCurrencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IXBEVELCurrency> IXBEVELCurrencies
        {
            get
            {
                if ((this._IXBEVELCurrencies == null))
                {
                    this._IXBEVELCurrencies = base.CreateQuery<IXBEVELCurrency>("IXBEVELCurrencies");
                }
                return this._IXBEVELCurrencies;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember> CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers
        {
            get
            {
                if ((this._CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers == null))
                {
                    this._CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers = base.CreateQuery<CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember>("CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers");
                }
                return this._CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorGeneralLedgerEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedgerEntry> CostAccountingDataConnectorGeneralLedgerEntries
        {
            get
            {
                if ((this._CostAccountingDataConnectorGeneralLedgerEntries == null))
                {
                    this._CostAccountingDataConnectorGeneralLedgerEntries = base.CreateQuery<CostAccountingDataConnectorGeneralLedgerEntry>("CostAccountingDataConnectorGeneralLedgerEntries");
                }
                return this._CostAccountingDataConnectorGeneralLedgerEntries;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ShippingParameters> ShippingParameters
        {
            get
            {
                if ((this._ShippingParameters == null))
                {
                    this._ShippingParameters = base.CreateQuery<ShippingParameters>("ShippingParameters");
                }
                return this._ShippingParameters;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjEstimateHoursImport")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjEstimateHoursImport> ProjEstimateHoursImport
        {
            get
            {
                if ((this._ProjEstimateHoursImport == null))
                {
                    this._ProjEstimateHoursImport = base.CreateQuery<ProjEstimateHoursImport>("ProjEstimateHoursImport");
                }
                return this._ProjEstimateHoursImport;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrencyAdjustmentJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerReportingCurrencyAdjustmentJournalHeader> LedgerReportingCurrencyAdjustmentJournalHeaders
        {
            get
            {
                if ((this._LedgerReportingCurrencyAdjustmentJournalHeaders == null))
                {
                    this._LedgerReportingCurrencyAdjustmentJournalHeaders = base.CreateQuery<LedgerReportingCurrencyAdjustmentJournalHeader>("LedgerReportingCurrencyAdjustmentJournalHeaders");
                }
                return this._LedgerReportingCurrencyAdjustmentJournalHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZakatAssetGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ZakatAssetGroup> ZakatAssetGroups
        {
            get
            {
                if ((this._ZakatAssetGroups == null))
                {
                    this._ZakatAssetGroups = base.CreateQuery<ZakatAssetGroup>("ZakatAssetGroups");
                }
                return this._ZakatAssetGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantExternalCodesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantExternalCodeV2> ReleasedProductVariantExternalCodesV2
        {
            get
            {
                if ((this._ReleasedProductVariantExternalCodesV2 == null))
                {
                    this._ReleasedProductVariantExternalCodesV2 = base.CreateQuery<ReleasedProductVariantExternalCodeV2>("ReleasedProductVariantExternalCodesV2");
                }
                return this._ReleasedProductVariantExternalCodesV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmplPostings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmplPosting> EmplPostings
        {
            get
            {
                if ((this._EmplPostings == null))
                {
                    this._EmplPostings = base.CreateQuery<EmplPosting>("EmplPostings");
                }
                return this._EmplPostings;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationRelatedSCPs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalOrganizationRelatedSCP> FiscalOrganizationRelatedSCPs
        {
            get
            {
                if ((this._FiscalOrganizationRelatedSCPs == null))
                {
                    this._FiscalOrganizationRelatedSCPs = base.CreateQuery<FiscalOrganizationRelatedSCP>("FiscalOrganizationRelatedSCPs");
                }
                return this._FiscalOrganizationRelatedSCPs;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelReports")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelReport> RetailChannelReports
        {
            get
            {
                if ((this._RetailChannelReports == null))
                {
                    this._RetailChannelReports = base.CreateQuery<RetailChannelReport>("RetailChannelReports");
                }
                return this._RetailChannelReports;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintLayouts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PrintLayout> PrintLayouts
        {
            get
            {
                if ((this._PrintLayouts == null))
                {
                    this._PrintLayouts = base.CreateQuery<PrintLayout>("PrintLayouts");
                }
                return this._PrintLayouts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanPriorityConstraints")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlanPriorityConstraint> BudgetPlanPriorityConstraints
        {
            get
            {
                if ((this._BudgetPlanPriorityConstraints == null))
                {
                    this._BudgetPlanPriorityConstraints = base.CreateQuery<BudgetPlanPriorityConstraint>("BudgetPlanPriorityConstraints");
                }
                return this._BudgetPlanPriorityConstraints;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityPermissions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SecurityPermission> SecurityPermissions
        {
            get
            {
                if ((this._SecurityPermissions == null))
                {
                    this._SecurityPermissions = base.CreateQuery<SecurityPermission>("SecurityPermissions");
                }
                return this._SecurityPermissions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelReportPermissionGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelReportPermissionGroup> RetailChannelReportPermissionGroups
        {
            get
            {
                if ((this._RetailChannelReportPermissionGroups == null))
                {
                    this._RetailChannelReportPermissionGroups = base.CreateQuery<RetailChannelReportPermissionGroup>("RetailChannelReportPermissionGroups");
                }
                return this._RetailChannelReportPermissionGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditablePaymentLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditablePaymentLine> RetailTransactionAuditablePaymentLines
        {
            get
            {
                if ((this._RetailTransactionAuditablePaymentLines == null))
                {
                    this._RetailTransactionAuditablePaymentLines = base.CreateQuery<RetailTransactionAuditablePaymentLine>("RetailTransactionAuditablePaymentLines");
                }
                return this._RetailTransactionAuditablePaymentLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightItemHandlingPolicies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CatchWeightItemHandlingPolicy> CatchWeightItemHandlingPolicies
        {
            get
            {
                if ((this._CatchWeightItemHandlingPolicies == null))
                {
                    this._CatchWeightItemHandlingPolicies = base.CreateQuery<CatchWeightItemHandlingPolicy>("CatchWeightItemHandlingPolicies");
                }
                return this._CatchWeightItemHandlingPolicies;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectControlCostGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectControlCostGroup> ProjectControlCostGroups
        {
            get
            {
                if ((this._ProjectControlCostGroups == null))
                {
                    this._ProjectControlCostGroups = base.CreateQuery<ProjectControlCostGroup>("ProjectControlCostGroups");
                }
                return this._ProjectControlCostGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorExceptionGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorExceptionGroup> VendorExceptionGroups
        {
            get
            {
                if ((this._VendorExceptionGroups == null))
                {
                    this._VendorExceptionGroups = base.CreateQuery<VendorExceptionGroup>("VendorExceptionGroups");
                }
                return this._VendorExceptionGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PolicyRule> PolicyRules
        {
            get
            {
                if ((this._PolicyRules == null))
                {
                    this._PolicyRules = base.CreateQuery<PolicyRule>("PolicyRules");
                }
                return this._PolicyRules;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonUsers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonUser> PersonUsers
        {
            get
            {
                if ((this._PersonUsers == null))
                {
                    this._PersonUsers = base.CreateQuery<PersonUser>("PersonUsers");
                }
                return this._PersonUsers;
            }
        }
    }
}
