namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : DataServiceContext
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CoProducts")]
        public virtual DataServiceQuery<CoProduct> CoProducts
        {
            get
            {
                if ((this._CoProducts == null))
                {
                    this._CoProducts = base.CreateQuery<CoProduct>("CoProducts");
                }
                return this._CoProducts;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeRequestProducts")]
        public virtual DataServiceQuery<EngineeringChangeRequestProduct> EngineeringChangeRequestProducts
        {
            get
            {
                if ((this._EngineeringChangeRequestProducts == null))
                {
                    this._EngineeringChangeRequestProducts = base.CreateQuery<EngineeringChangeRequestProduct>("EngineeringChangeRequestProducts");
                }
                return this._EngineeringChangeRequestProducts;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductAttributeValues")]
        public virtual DataServiceQuery<ProductAttributeValue> ProductAttributeValues
        {
            get
            {
                if ((this._ProductAttributeValues == null))
                {
                    this._ProductAttributeValues = base.CreateQuery<ProductAttributeValue>("ProductAttributeValues");
                }
                return this._ProductAttributeValues;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimAttributeRTax25ProfitTables_RU")]
        public virtual DataServiceQuery<DimAttributeRTax25ProfitTable_RU> DimAttributeRTax25ProfitTables_RU
        {
            get
            {
                if ((this._DimAttributeRTax25ProfitTables_RU == null))
                {
                    this._DimAttributeRTax25ProfitTables_RU = base.CreateQuery<DimAttributeRTax25ProfitTable_RU>("DimAttributeRTax25ProfitTables_RU");
                }
                return this._DimAttributeRTax25ProfitTables_RU;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SystemGlobalConfigurations")]
        public virtual DataServiceQuery<SystemGlobalConfiguration> SystemGlobalConfigurations
        {
            get
            {
                if ((this._SystemGlobalConfigurations == null))
                {
                    this._SystemGlobalConfigurations = base.CreateQuery<SystemGlobalConfiguration>("SystemGlobalConfigurations");
                }
                return this._SystemGlobalConfigurations;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerSearchFields")]
        public virtual DataServiceQuery<CustomerSearchField> CustomerSearchFields
        {
            get
            {
                if ((this._CustomerSearchFields == null))
                {
                    this._CustomerSearchFields = base.CreateQuery<CustomerSearchField>("CustomerSearchFields");
                }
                return this._CustomerSearchFields;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WHSMobileWorkGuidedCycleCounting")]
        public virtual DataServiceQuery<WHSMobileWorkGuidedCycleCounting> WHSMobileWorkGuidedCycleCounting
        {
            get
            {
                if ((this._WHSMobileWorkGuidedCycleCounting == null))
                {
                    this._WHSMobileWorkGuidedCycleCounting = base.CreateQuery<WHSMobileWorkGuidedCycleCounting>("WHSMobileWorkGuidedCycleCounting");
                }
                return this._WHSMobileWorkGuidedCycleCounting;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleasedProductVariantsV2")]
        public virtual DataServiceQuery<ReleasedProductVariantV2> ReleasedProductVariantsV2
        {
            get
            {
                if ((this._ReleasedProductVariantsV2 == null))
                {
                    this._ReleasedProductVariantsV2 = base.CreateQuery<ReleasedProductVariantV2>("ReleasedProductVariantsV2");
                }
                return this._ReleasedProductVariantsV2;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetTransReportingCurrencyAmounts")]
        public virtual DataServiceQuery<AssetTransReportingCurrencyAmounts> AssetTransReportingCurrencyAmounts
        {
            get
            {
                if ((this._AssetTransReportingCurrencyAmounts == null))
                {
                    this._AssetTransReportingCurrencyAmounts = base.CreateQuery<AssetTransReportingCurrencyAmounts>("AssetTransReportingCurrencyAmounts");
                }
                return this._AssetTransReportingCurrencyAmounts;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ByProductTables")]
        public virtual DataServiceQuery<ByProductTable> ByProductTables
        {
            get
            {
                if ((this._ByProductTables == null))
                {
                    this._ByProductTables = base.CreateQuery<ByProductTable>("ByProductTables");
                }
                return this._ByProductTables;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductAttributes")]
        public virtual DataServiceQuery<ProductAttribute> ProductAttributes
        {
            get
            {
                if ((this._ProductAttributes == null))
                {
                    this._ProductAttributes = base.CreateQuery<ProductAttribute>("ProductAttributes");
                }
                return this._ProductAttributes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RequestForQuotationReplyHeaders")]
        public virtual DataServiceQuery<RequestForQuotationReplyHeader> RequestForQuotationReplyHeaders
        {
            get
            {
                if ((this._RequestForQuotationReplyHeaders == null))
                {
                    this._RequestForQuotationReplyHeaders = base.CreateQuery<RequestForQuotationReplyHeader>("RequestForQuotationReplyHeaders");
                }
                return this._RequestForQuotationReplyHeaders;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Responsibilities")]
        public virtual DataServiceQuery<Responsibility> Responsibilities
        {
            get
            {
                if ((this._Responsibilities == null))
                {
                    this._Responsibilities = base.CreateQuery<Responsibility>("Responsibilities");
                }
                return this._Responsibilities;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocumentRoutingClientApps")]
        public virtual DataServiceQuery<DocumentRoutingClientApp> DocumentRoutingClientApps
        {
            get
            {
                if ((this._DocumentRoutingClientApps == null))
                {
                    this._DocumentRoutingClientApps = base.CreateQuery<DocumentRoutingClientApp>("DocumentRoutingClientApps");
                }
                return this._DocumentRoutingClientApps;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OrganizationHierarchyTypes")]
        public virtual DataServiceQuery<OrganizationHierarchyType> OrganizationHierarchyTypes
        {
            get
            {
                if ((this._OrganizationHierarchyTypes == null))
                {
                    this._OrganizationHierarchyTypes = base.CreateQuery<OrganizationHierarchyType>("OrganizationHierarchyTypes");
                }
                return this._OrganizationHierarchyTypes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailCategoryPriceRules")]
        public virtual DataServiceQuery<RetailCategoryPriceRule> RetailCategoryPriceRules
        {
            get
            {
                if ((this._RetailCategoryPriceRules == null))
                {
                    this._RetailCategoryPriceRules = base.CreateQuery<RetailCategoryPriceRule>("RetailCategoryPriceRules");
                }
                return this._RetailCategoryPriceRules;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailSharedTwitterParameters")]
        public virtual DataServiceQuery<RetailSharedTwitterParameter> RetailSharedTwitterParameters
        {
            get
            {
                if ((this._RetailSharedTwitterParameters == null))
                {
                    this._RetailSharedTwitterParameters = base.CreateQuery<RetailSharedTwitterParameter>("RetailSharedTwitterParameters");
                }
                return this._RetailSharedTwitterParameters;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FormulaVersionsV2")]
        public virtual DataServiceQuery<FormulaVersionV2> FormulaVersionsV2
        {
            get
            {
                if ((this._FormulaVersionsV2 == null))
                {
                    this._FormulaVersionsV2 = base.CreateQuery<FormulaVersionV2>("FormulaVersionsV2");
                }
                return this._FormulaVersionsV2;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StockTransferPrices")]
        public virtual DataServiceQuery<StockTransferPrice> StockTransferPrices
        {
            get
            {
                if ((this._StockTransferPrices == null))
                {
                    this._StockTransferPrices = base.CreateQuery<StockTransferPrice>("StockTransferPrices");
                }
                return this._StockTransferPrices;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Components")]
        public virtual DataServiceQuery<Component> Components
        {
            get
            {
                if ((this._Components == null))
                {
                    this._Components = base.CreateQuery<Component>("Components");
                }
                return this._Components;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailLoyaltyRewardPoints")]
        public virtual DataServiceQuery<RetailLoyaltyRewardPoint> RetailLoyaltyRewardPoints
        {
            get
            {
                if ((this._RetailLoyaltyRewardPoints == null))
                {
                    this._RetailLoyaltyRewardPoints = base.CreateQuery<RetailLoyaltyRewardPoint>("RetailLoyaltyRewardPoints");
                }
                return this._RetailLoyaltyRewardPoints;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsenceCodes")]
        public virtual DataServiceQuery<AbsenceCode> AbsenceCodes
        {
            get
            {
                if ((this._AbsenceCodes == null))
                {
                    this._AbsenceCodes = base.CreateQuery<AbsenceCode>("AbsenceCodes");
                }
                return this._AbsenceCodes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AdvanceReports")]
        public virtual DataServiceQuery<AdvanceReport> AdvanceReports
        {
            get
            {
                if ((this._AdvanceReports == null))
                {
                    this._AdvanceReports = base.CreateQuery<AdvanceReport>("AdvanceReports");
                }
                return this._AdvanceReports;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Denominations")]
        public virtual DataServiceQuery<Denomination> Denominations
        {
            get
            {
                if ((this._Denominations == null))
                {
                    this._Denominations = base.CreateQuery<Denomination>("Denominations");
                }
                return this._Denominations;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EarningStatementLineInquiries")]
        public virtual DataServiceQuery<EarningStatementLineInquiry> EarningStatementLineInquiries
        {
            get
            {
                if ((this._EarningStatementLineInquiries == null))
                {
                    this._EarningStatementLineInquiries = base.CreateQuery<EarningStatementLineInquiry>("EarningStatementLineInquiries");
                }
                return this._EarningStatementLineInquiries;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventorySiteOnHandIncludingCatchWeightItems")]
        public virtual DataServiceQuery<InventorySiteOnHandIncludingCatchWeightItem> InventorySiteOnHandIncludingCatchWeightItems
        {
            get
            {
                if ((this._InventorySiteOnHandIncludingCatchWeightItems == null))
                {
                    this._InventorySiteOnHandIncludingCatchWeightItems = base.CreateQuery<InventorySiteOnHandIncludingCatchWeightItem>("InventorySiteOnHandIncludingCatchWeightItems");
                }
                return this._InventorySiteOnHandIncludingCatchWeightItems;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NumberSequencesV2References")]
        public virtual DataServiceQuery<NumberSequencesV2Reference> NumberSequencesV2References
        {
            get
            {
                if ((this._NumberSequencesV2References == null))
                {
                    this._NumberSequencesV2References = base.CreateQuery<NumberSequencesV2Reference>("NumberSequencesV2References");
                }
                return this._NumberSequencesV2References;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimAttributeRetailChannels")]
        public virtual DataServiceQuery<DimAttributeRetailChannel> DimAttributeRetailChannels
        {
            get
            {
                if ((this._DimAttributeRetailChannels == null))
                {
                    this._DimAttributeRetailChannels = base.CreateQuery<DimAttributeRetailChannel>("DimAttributeRetailChannels");
                }
                return this._DimAttributeRetailChannels;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CFOPCodes")]
        public virtual DataServiceQuery<CFOPCodes> CFOPCodes
        {
            get
            {
                if ((this._CFOPCodes == null))
                {
                    this._CFOPCodes = base.CreateQuery<CFOPCodes>("CFOPCodes");
                }
                return this._CFOPCodes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailPosSeedDatas")]
        public virtual DataServiceQuery<RetailPosSeedData> RetailPosSeedDatas
        {
            get
            {
                if ((this._RetailPosSeedDatas == null))
                {
                    this._RetailPosSeedDatas = base.CreateQuery<RetailPosSeedData>("RetailPosSeedDatas");
                }
                return this._RetailPosSeedDatas;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WithholdReportingCodes")]
        public virtual DataServiceQuery<WithholdReportingCodes> WithholdReportingCodes
        {
            get
            {
                if ((this._WithholdReportingCodes == null))
                {
                    this._WithholdReportingCodes = base.CreateQuery<WithholdReportingCodes>("WithholdReportingCodes");
                }
                return this._WithholdReportingCodes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("JobPreferredCertificates")]
        public virtual DataServiceQuery<JobPreferredCertificate> JobPreferredCertificates
        {
            get
            {
                if ((this._JobPreferredCertificates == null))
                {
                    this._JobPreferredCertificates = base.CreateQuery<JobPreferredCertificate>("JobPreferredCertificates");
                }
                return this._JobPreferredCertificates;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PlannedTimeAndAttendanceAbsenceRegistrations")]
        public virtual DataServiceQuery<PlannedTimeAndAttendanceAbsenceRegistration> PlannedTimeAndAttendanceAbsenceRegistrations
        {
            get
            {
                if ((this._PlannedTimeAndAttendanceAbsenceRegistrations == null))
                {
                    this._PlannedTimeAndAttendanceAbsenceRegistrations = base.CreateQuery<PlannedTimeAndAttendanceAbsenceRegistration>("PlannedTimeAndAttendanceAbsenceRegistrations");
                }
                return this._PlannedTimeAndAttendanceAbsenceRegistrations;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivities")]
        public virtual DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> LoyaltyCardRewardPointNonTransactionalActivities
        {
            get
            {
                if ((this._LoyaltyCardRewardPointNonTransactionalActivities == null))
                {
                    this._LoyaltyCardRewardPointNonTransactionalActivities = base.CreateQuery<LoyaltyCardRewardPointNonTransactionalActivity>("LoyaltyCardRewardPointNonTransactionalActivities");
                }
                return this._LoyaltyCardRewardPointNonTransactionalActivities;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BillOfMaterialsLines")]
        public virtual DataServiceQuery<BillOfMaterialsLine> BillOfMaterialsLines
        {
            get
            {
                if ((this._BillOfMaterialsLines == null))
                {
                    this._BillOfMaterialsLines = base.CreateQuery<BillOfMaterialsLine>("BillOfMaterialsLines");
                }
                return this._BillOfMaterialsLines;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InboundLoadPackingStructureLines")]
        public virtual DataServiceQuery<InboundLoadPackingStructureLine> InboundLoadPackingStructureLines
        {
            get
            {
                if ((this._InboundLoadPackingStructureLines == null))
                {
                    this._InboundLoadPackingStructureLines = base.CreateQuery<InboundLoadPackingStructureLine>("InboundLoadPackingStructureLines");
                }
                return this._InboundLoadPackingStructureLines;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailTillLayoutImageZones")]
        public virtual DataServiceQuery<RetailTillLayoutImageZone> RetailTillLayoutImageZones
        {
            get
            {
                if ((this._RetailTillLayoutImageZones == null))
                {
                    this._RetailTillLayoutImageZones = base.CreateQuery<RetailTillLayoutImageZone>("RetailTillLayoutImageZones");
                }
                return this._RetailTillLayoutImageZones;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FiscalIntegrationFunctionalityProfileGroupsV2")]
        public virtual DataServiceQuery<FiscalIntegrationFunctionalityProfileGroupV2> FiscalIntegrationFunctionalityProfileGroupsV2
        {
            get
            {
                if ((this._FiscalIntegrationFunctionalityProfileGroupsV2 == null))
                {
                    this._FiscalIntegrationFunctionalityProfileGroupsV2 = base.CreateQuery<FiscalIntegrationFunctionalityProfileGroupV2>("FiscalIntegrationFunctionalityProfileGroupsV2");
                }
                return this._FiscalIntegrationFunctionalityProfileGroupsV2;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BudgetPlanWorkflowStages")]
        public virtual DataServiceQuery<BudgetPlanWorkflowStage> BudgetPlanWorkflowStages
        {
            get
            {
                if ((this._BudgetPlanWorkflowStages == null))
                {
                    this._BudgetPlanWorkflowStages = base.CreateQuery<BudgetPlanWorkflowStage>("BudgetPlanWorkflowStages");
                }
                return this._BudgetPlanWorkflowStages;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GARVAROCashPositionColumnSetup")]
        public virtual DataServiceQuery<GARVAROCashPositionColumnSetup> GARVAROCashPositionColumnSetup
        {
            get
            {
                if ((this._GARVAROCashPositionColumnSetup == null))
                {
                    this._GARVAROCashPositionColumnSetup = base.CreateQuery<GARVAROCashPositionColumnSetup>("GARVAROCashPositionColumnSetup");
                }
                return this._GARVAROCashPositionColumnSetup;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BenefitEligibilityPolicyRuleTypes")]
        public virtual DataServiceQuery<BenefitEligibilityPolicyRuleType> BenefitEligibilityPolicyRuleTypes
        {
            get
            {
                if ((this._BenefitEligibilityPolicyRuleTypes == null))
                {
                    this._BenefitEligibilityPolicyRuleTypes = base.CreateQuery<BenefitEligibilityPolicyRuleType>("BenefitEligibilityPolicyRuleTypes");
                }
                return this._BenefitEligibilityPolicyRuleTypes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductLifecycleStateProcesses")]
        public virtual DataServiceQuery<ProductLifecycleStateProcess> ProductLifecycleStateProcesses
        {
            get
            {
                if ((this._ProductLifecycleStateProcesses == null))
                {
                    this._ProductLifecycleStateProcesses = base.CreateQuery<ProductLifecycleStateProcess>("ProductLifecycleStateProcesses");
                }
                return this._ProductLifecycleStateProcesses;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryAccountingKPIGoals")]
        public virtual DataServiceQuery<InventoryAccountingKPIGoals> InventoryAccountingKPIGoals
        {
            get
            {
                if ((this._InventoryAccountingKPIGoals == null))
                {
                    this._InventoryAccountingKPIGoals = base.CreateQuery<InventoryAccountingKPIGoals>("InventoryAccountingKPIGoals");
                }
                return this._InventoryAccountingKPIGoals;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TaxationCode")]
        public virtual DataServiceQuery<TaxationCode> TaxationCode
        {
            get
            {
                if ((this._TaxationCode == null))
                {
                    this._TaxationCode = base.CreateQuery<TaxationCode>("TaxationCode");
                }
                return this._TaxationCode;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RAssetLifeHists")]
        public virtual DataServiceQuery<RAssetLifeHist> RAssetLifeHists
        {
            get
            {
                if ((this._RAssetLifeHists == null))
                {
                    this._RAssetLifeHists = base.CreateQuery<RAssetLifeHist>("RAssetLifeHists");
                }
                return this._RAssetLifeHists;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimAttributeLedgerFunds_GARVARO")]
        public virtual DataServiceQuery<DimAttributeLedgerFund_GARVARO> DimAttributeLedgerFunds_GARVARO
        {
            get
            {
                if ((this._DimAttributeLedgerFunds_GARVARO == null))
                {
                    this._DimAttributeLedgerFunds_GARVARO = base.CreateQuery<DimAttributeLedgerFund_GARVARO>("DimAttributeLedgerFunds_GARVARO");
                }
                return this._DimAttributeLedgerFunds_GARVARO;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ServiceOrderLines")]
        public virtual DataServiceQuery<ServiceOrderLine> ServiceOrderLines
        {
            get
            {
                if ((this._ServiceOrderLines == null))
                {
                    this._ServiceOrderLines = base.CreateQuery<ServiceOrderLine>("ServiceOrderLines");
                }
                return this._ServiceOrderLines;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailTransactionPaymentLinesV2")]
        public virtual DataServiceQuery<RetailTransactionPaymentLineV2> RetailTransactionPaymentLinesV2
        {
            get
            {
                if ((this._RetailTransactionPaymentLinesV2 == null))
                {
                    this._RetailTransactionPaymentLinesV2 = base.CreateQuery<RetailTransactionPaymentLineV2>("RetailTransactionPaymentLinesV2");
                }
                return this._RetailTransactionPaymentLinesV2;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LegalRepresentativeContacts")]
        public virtual DataServiceQuery<LegalRepresentativeContact> LegalRepresentativeContacts
        {
            get
            {
                if ((this._LegalRepresentativeContacts == null))
                {
                    this._LegalRepresentativeContacts = base.CreateQuery<LegalRepresentativeContact>("LegalRepresentativeContacts");
                }
                return this._LegalRepresentativeContacts;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankClientAccountBalances")]
        public virtual DataServiceQuery<BankClientAccountBalance> BankClientAccountBalances
        {
            get
            {
                if ((this._BankClientAccountBalances == null))
                {
                    this._BankClientAccountBalances = base.CreateQuery<BankClientAccountBalance>("BankClientAccountBalances");
                }
                return this._BankClientAccountBalances;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Agents")]
        public virtual DataServiceQuery<Agent> Agents
        {
            get
            {
                if ((this._Agents == null))
                {
                    this._Agents = base.CreateQuery<Agent>("Agents");
                }
                return this._Agents;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataManagementTemplateDetails")]
        public virtual DataServiceQuery<DataManagementTemplateDetail> DataManagementTemplateDetails
        {
            get
            {
                if ((this._DataManagementTemplateDetails == null))
                {
                    this._DataManagementTemplateDetails = base.CreateQuery<DataManagementTemplateDetail>("DataManagementTemplateDetails");
                }
                return this._DataManagementTemplateDetails;
            }
        }
    }
}
