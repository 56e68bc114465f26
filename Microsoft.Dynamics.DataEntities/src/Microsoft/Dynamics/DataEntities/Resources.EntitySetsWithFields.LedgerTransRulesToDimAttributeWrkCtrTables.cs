namespace Microsoft.Dynamics.DataEntities
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        private Microsoft.OData.Client.DataServiceQuery<LedgerTransRule> _LedgerTransRules;
        private Microsoft.OData.Client.DataServiceQuery<PartitionedSystemUser> _PartitionedSystemUsers;
        private Microsoft.OData.Client.DataServiceQuery<DemoDataPost> _DemoDataPosts;
        private Microsoft.OData.Client.DataServiceQuery<FEACCItemRelation> _FEACCItemRelations;
        private Microsoft.OData.Client.DataServiceQuery<RegisterJournalTable> _RegisterJournalTables;
        private Microsoft.OData.Client.DataServiceQuery<EXIMProductGroup> _EXIMProductGroups;
        private Microsoft.OData.Client.DataServiceQuery<WorkerGarnishmentDetail> _WorkerGarnishmentDetails;
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorker> _AssetMaintenanceWorkers;
        private Microsoft.OData.Client.DataServiceQuery<IXBEVELCountryRegionGroup> _IXBEVELCountryRegionGroups;
        private Microsoft.OData.Client.DataServiceQuery<RetailConnDatabaseProfile> _RetailConnDatabaseProfiles;
        private Microsoft.OData.Client.DataServiceQuery<GroupRetailTaxFilter> _GroupRetailTaxFilters;
        private Microsoft.OData.Client.DataServiceQuery<ExpenseSharedSubCategory> _ExpenseSharedSubCategories;
        private Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLineTranslation> _ProductStyleGroupLineTranslations;
        private Microsoft.OData.Client.DataServiceQuery<ReturnOrderLine> _ReturnOrderLines;
        private Microsoft.OData.Client.DataServiceQuery<LedgerStatementDefinition> _LedgerStatementDefinitions;
        private Microsoft.OData.Client.DataServiceQuery<SegregationOfDutiesConflict> _SegregationOfDutiesConflicts;
        private Microsoft.OData.Client.DataServiceQuery<TaxPeriod> _TaxPeriods;
        private Microsoft.OData.Client.DataServiceQuery<CoveredBeneficiaryRelationship> _CoveredBeneficiaryRelationships;
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> _RebateAndDeductionAgreementHeaders;
        private Microsoft.OData.Client.DataServiceQuery<ValidationTaskArea> _ValidationTaskAreas;
        private Microsoft.OData.Client.DataServiceQuery<JournalControl> _JournalControls;
        private Microsoft.OData.Client.DataServiceQuery<ADARequirementReport> _ADARequirementReports;
        private Microsoft.OData.Client.DataServiceQuery<PaymentBudgetRevenueClassification> _PaymentBudgetRevenueClassifications;
        private Microsoft.OData.Client.DataServiceQuery<BadDebtAccounts> _BadDebtAccounts;
        private Microsoft.OData.Client.DataServiceQuery<ProductMasterStyle> _ProductMasterStyles;
        private Microsoft.OData.Client.DataServiceQuery<ProductColorGroup> _ProductColorGroups;
        private Microsoft.OData.Client.DataServiceQuery<SurveyCompany> _SurveyCompanies;
        private Microsoft.OData.Client.DataServiceQuery<JobTemplateExam> _JobTemplateExams;
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue> _RetailCatalogInternalOrganizationProductAttributeValues;
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentInterestCode> _VendorPaymentInterestCodes;
        private Microsoft.OData.Client.DataServiceQuery<WarehouseOnHandIncludingCatchWeightItem> _WarehouseOnHandIncludingCatchWeightItems;
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetV2Entity> _FixedAssetsV2;
        private Microsoft.OData.Client.DataServiceQuery<InventoryCountingReasonCode> _InventoryCountingReasonCodes;
        private Microsoft.OData.Client.DataServiceQuery<SequenceTable> _SequenceTables;
        private Microsoft.OData.Client.DataServiceQuery<ProductionOrderRouteOperation> _ProductionOrderRouteOperations;
        private Microsoft.OData.Client.DataServiceQuery<ShippingContainerAutoCostHeader> _ShippingContainerAutoCostHeaders;
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelStateNext> _AssetMaintenanceRequestLifecycleModelStateNexts;
        private Microsoft.OData.Client.DataServiceQuery<GSTReliefGroup> _GSTReliefGroups;
        private Microsoft.OData.Client.DataServiceQuery<VendorRetentionTermSchedule> _VendorRetentionTermSchedules;
        private Microsoft.OData.Client.DataServiceQuery<DiagnosticsValidationRule> _DiagnosticsValidationRules;
        private Microsoft.OData.Client.DataServiceQuery<ProcessingAction> _ProcessingActions;
        private Microsoft.OData.Client.DataServiceQuery<VendInvoicePriceTolerance> _VendInvoicePriceTolerances;
        private Microsoft.OData.Client.DataServiceQuery<DimAttributeRetailStore> _DimAttributeRetailStores;
        private Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfile> _CustomerPostingProfiles;
        private Microsoft.OData.Client.DataServiceQuery<HSNCode> _HSNCodes;
        private Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> _RetailServiceCategories;
        private Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> _CatchWeightTags;
        private Microsoft.OData.Client.DataServiceQuery<UnitOfMeasureTranslation> _UnitOfMeasureTranslations;
        private Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetModel> _CostAccountingDataConnectorBudgetModels;
        private Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines;
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> _EngineeringChangeOrderProductFormulaHeaders;
        private Microsoft.OData.Client.DataServiceQuery<DimAttributeWrkCtrTable> _DimAttributeWrkCtrTables;
        
        /// <summary>
        /// There are no comments for LedgerTransRules in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerTransRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerTransRule> LedgerTransRules
        {
            get
            {
                if ((this._LedgerTransRules == null))
                {
                    this._LedgerTransRules = base.CreateQuery<LedgerTransRule>("LedgerTransRules");
                }
                return this._LedgerTransRules;
            }
        }
        
        /// <summary>
        /// There are no comments for PartitionedSystemUsers in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PartitionedSystemUsers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartitionedSystemUser> PartitionedSystemUsers
        {
            get
            {
                if ((this._PartitionedSystemUsers == null))
                {
                    this._PartitionedSystemUsers = base.CreateQuery<PartitionedSystemUser>("PartitionedSystemUsers");
                }
                return this._PartitionedSystemUsers;
            }
        }
        
        /// <summary>
        /// There are no comments for DemoDataPosts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DemoDataPosts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DemoDataPost> DemoDataPosts
        {
            get
            {
                if ((this._DemoDataPosts == null))
                {
                    this._DemoDataPosts = base.CreateQuery<DemoDataPost>("DemoDataPosts");
                }
                return this._DemoDataPosts;
            }
        }
        
        /// <summary>
        /// There are no comments for FEACCItemRelations in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FEACCItemRelations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FEACCItemRelation> FEACCItemRelations
        {
            get
            {
                if ((this._FEACCItemRelations == null))
                {
                    this._FEACCItemRelations = base.CreateQuery<FEACCItemRelation>("FEACCItemRelations");
                }
                return this._FEACCItemRelations;
            }
        }
        
        /// <summary>
        /// There are no comments for RegisterJournalTables in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RegisterJournalTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RegisterJournalTable> RegisterJournalTables
        {
            get
            {
                if ((this._RegisterJournalTables == null))
                {
                    this._RegisterJournalTables = base.CreateQuery<RegisterJournalTable>("RegisterJournalTables");
                }
                return this._RegisterJournalTables;
            }
        }
        
        /// <summary>
        /// There are no comments for EXIMProductGroups in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EXIMProductGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EXIMProductGroup> EXIMProductGroups
        {
            get
            {
                if ((this._EXIMProductGroups == null))
                {
                    this._EXIMProductGroups = base.CreateQuery<EXIMProductGroup>("EXIMProductGroups");
                }
                return this._EXIMProductGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for WorkerGarnishmentDetails in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WorkerGarnishmentDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerGarnishmentDetail> WorkerGarnishmentDetails
        {
            get
            {
                if ((this._WorkerGarnishmentDetails == null))
                {
                    this._WorkerGarnishmentDetails = base.CreateQuery<WorkerGarnishmentDetail>("WorkerGarnishmentDetails");
                }
                return this._WorkerGarnishmentDetails;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkers in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetMaintenanceWorkers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorker> AssetMaintenanceWorkers
        {
            get
            {
                if ((this._AssetMaintenanceWorkers == null))
                {
                    this._AssetMaintenanceWorkers = base.CreateQuery<AssetMaintenanceWorker>("AssetMaintenanceWorkers");
                }
                return this._AssetMaintenanceWorkers;
            }
        }
        
        /// <summary>
        /// There are no comments for IXBEVELCountryRegionGroups in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IXBEVELCountryRegionGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IXBEVELCountryRegionGroup> IXBEVELCountryRegionGroups
        {
            get
            {
                if ((this._IXBEVELCountryRegionGroups == null))
                {
                    this._IXBEVELCountryRegionGroups = base.CreateQuery<IXBEVELCountryRegionGroup>("IXBEVELCountryRegionGroups");
                }
                return this._IXBEVELCountryRegionGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailConnDatabaseProfiles in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailConnDatabaseProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailConnDatabaseProfile> RetailConnDatabaseProfiles
        {
            get
            {
                if ((this._RetailConnDatabaseProfiles == null))
                {
                    this._RetailConnDatabaseProfiles = base.CreateQuery<RetailConnDatabaseProfile>("RetailConnDatabaseProfiles");
                }
                return this._RetailConnDatabaseProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for GroupRetailTaxFilters in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GroupRetailTaxFilters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GroupRetailTaxFilter> GroupRetailTaxFilters
        {
            get
            {
                if ((this._GroupRetailTaxFilters == null))
                {
                    this._GroupRetailTaxFilters = base.CreateQuery<GroupRetailTaxFilter>("GroupRetailTaxFilters");
                }
                return this._GroupRetailTaxFilters;
            }
        }
        
        /// <summary>
        /// There are no comments for ExpenseSharedSubCategories in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExpenseSharedSubCategories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseSharedSubCategory> ExpenseSharedSubCategories
        {
            get
            {
                if ((this._ExpenseSharedSubCategories == null))
                {
                    this._ExpenseSharedSubCategories = base.CreateQuery<ExpenseSharedSubCategory>("ExpenseSharedSubCategories");
                }
                return this._ExpenseSharedSubCategories;
            }
        }
        
        /// <summary>
        /// There are no comments for ProductStyleGroupLineTranslations in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductStyleGroupLineTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLineTranslation> ProductStyleGroupLineTranslations
        {
            get
            {
                if ((this._ProductStyleGroupLineTranslations == null))
                {
                    this._ProductStyleGroupLineTranslations = base.CreateQuery<ProductStyleGroupLineTranslation>("ProductStyleGroupLineTranslations");
                }
                return this._ProductStyleGroupLineTranslations;
            }
        }
        
        /// <summary>
        /// There are no comments for ReturnOrderLines in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReturnOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReturnOrderLine> ReturnOrderLines
        {
            get
            {
                if ((this._ReturnOrderLines == null))
                {
                    this._ReturnOrderLines = base.CreateQuery<ReturnOrderLine>("ReturnOrderLines");
                }
                return this._ReturnOrderLines;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerStatementDefinitions in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerStatementDefinitions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerStatementDefinition> LedgerStatementDefinitions
        {
            get
            {
                if ((this._LedgerStatementDefinitions == null))
                {
                    this._LedgerStatementDefinitions = base.CreateQuery<LedgerStatementDefinition>("LedgerStatementDefinitions");
                }
                return this._LedgerStatementDefinitions;
            }
        }
        
        /// <summary>
        /// There are no comments for SegregationOfDutiesConflicts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SegregationOfDutiesConflicts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SegregationOfDutiesConflict> SegregationOfDutiesConflicts
        {
            get
            {
                if ((this._SegregationOfDutiesConflicts == null))
                {
                    this._SegregationOfDutiesConflicts = base.CreateQuery<SegregationOfDutiesConflict>("SegregationOfDutiesConflicts");
                }
                return this._SegregationOfDutiesConflicts;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxPeriods in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TaxPeriods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxPeriod> TaxPeriods
        {
            get
            {
                if ((this._TaxPeriods == null))
                {
                    this._TaxPeriods = base.CreateQuery<TaxPeriod>("TaxPeriods");
                }
                return this._TaxPeriods;
            }
        }
        
        /// <summary>
        /// There are no comments for CoveredBeneficiaryRelationships in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CoveredBeneficiaryRelationships")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CoveredBeneficiaryRelationship> CoveredBeneficiaryRelationships
        {
            get
            {
                if ((this._CoveredBeneficiaryRelationships == null))
                {
                    this._CoveredBeneficiaryRelationships = base.CreateQuery<CoveredBeneficiaryRelationship>("CoveredBeneficiaryRelationships");
                }
                return this._CoveredBeneficiaryRelationships;
            }
        }
        
        /// <summary>
        /// There are no comments for RebateAndDeductionAgreementHeaders in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RebateAndDeductionAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> RebateAndDeductionAgreementHeaders
        {
            get
            {
                if ((this._RebateAndDeductionAgreementHeaders == null))
                {
                    this._RebateAndDeductionAgreementHeaders = base.CreateQuery<RebateAndDeductionAgreementHeader>("RebateAndDeductionAgreementHeaders");
                }
                return this._RebateAndDeductionAgreementHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for ValidationTaskAreas in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValidationTaskAreas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ValidationTaskArea> ValidationTaskAreas
        {
            get
            {
                if ((this._ValidationTaskAreas == null))
                {
                    this._ValidationTaskAreas = base.CreateQuery<ValidationTaskArea>("ValidationTaskAreas");
                }
                return this._ValidationTaskAreas;
            }
        }
        
        /// <summary>
        /// There are no comments for JournalControls in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("JournalControls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JournalControl> JournalControls
        {
            get
            {
                if ((this._JournalControls == null))
                {
                    this._JournalControls = base.CreateQuery<JournalControl>("JournalControls");
                }
                return this._JournalControls;
            }
        }
        
        /// <summary>
        /// There are no comments for ADARequirementReports in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ADARequirementReports")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ADARequirementReport> ADARequirementReports
        {
            get
            {
                if ((this._ADARequirementReports == null))
                {
                    this._ADARequirementReports = base.CreateQuery<ADARequirementReport>("ADARequirementReports");
                }
                return this._ADARequirementReports;
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentBudgetRevenueClassifications in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentBudgetRevenueClassifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentBudgetRevenueClassification> PaymentBudgetRevenueClassifications
        {
            get
            {
                if ((this._PaymentBudgetRevenueClassifications == null))
                {
                    this._PaymentBudgetRevenueClassifications = base.CreateQuery<PaymentBudgetRevenueClassification>("PaymentBudgetRevenueClassifications");
                }
                return this._PaymentBudgetRevenueClassifications;
            }
        }
        
        /// <summary>
        /// There are no comments for BadDebtAccounts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BadDebtAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BadDebtAccounts> BadDebtAccounts
        {
            get
            {
                if ((this._BadDebtAccounts == null))
                {
                    this._BadDebtAccounts = base.CreateQuery<BadDebtAccounts>("BadDebtAccounts");
                }
                return this._BadDebtAccounts;
            }
        }
        
        /// <summary>
        /// There are no comments for ProductMasterStyles in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductMasterStyles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductMasterStyle> ProductMasterStyles
        {
            get
            {
                if ((this._ProductMasterStyles == null))
                {
                    this._ProductMasterStyles = base.CreateQuery<ProductMasterStyle>("ProductMasterStyles");
                }
                return this._ProductMasterStyles;
            }
        }
        
        /// <summary>
        /// There are no comments for ProductColorGroups in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductColorGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductColorGroup> ProductColorGroups
        {
            get
            {
                if ((this._ProductColorGroups == null))
                {
                    this._ProductColorGroups = base.CreateQuery<ProductColorGroup>("ProductColorGroups");
                }
                return this._ProductColorGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for SurveyCompanies in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SurveyCompanies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SurveyCompany> SurveyCompanies
        {
            get
            {
                if ((this._SurveyCompanies == null))
                {
                    this._SurveyCompanies = base.CreateQuery<SurveyCompany>("SurveyCompanies");
                }
                return this._SurveyCompanies;
            }
        }
        
        /// <summary>
        /// There are no comments for JobTemplateExams in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("JobTemplateExams")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplateExam> JobTemplateExams
        {
            get
            {
                if ((this._JobTemplateExams == null))
                {
                    this._JobTemplateExams = base.CreateQuery<JobTemplateExam>("JobTemplateExams");
                }
                return this._JobTemplateExams;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValues in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue> RetailCatalogInternalOrganizationProductAttributeValues
        {
            get
            {
                if ((this._RetailCatalogInternalOrganizationProductAttributeValues == null))
                {
                    this._RetailCatalogInternalOrganizationProductAttributeValues = base.CreateQuery<RetailCatalogInternalOrganizationProductAttributeValue>("RetailCatalogInternalOrganizationProductAttributeValues");
                }
                return this._RetailCatalogInternalOrganizationProductAttributeValues;
            }
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentInterestCodes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendorPaymentInterestCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentInterestCode> VendorPaymentInterestCodes
        {
            get
            {
                if ((this._VendorPaymentInterestCodes == null))
                {
                    this._VendorPaymentInterestCodes = base.CreateQuery<VendorPaymentInterestCode>("VendorPaymentInterestCodes");
                }
                return this._VendorPaymentInterestCodes;
            }
        }
        
        /// <summary>
        /// There are no comments for WarehouseOnHandIncludingCatchWeightItems in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarehouseOnHandIncludingCatchWeightItems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseOnHandIncludingCatchWeightItem> WarehouseOnHandIncludingCatchWeightItems
        {
            get
            {
                if ((this._WarehouseOnHandIncludingCatchWeightItems == null))
                {
                    this._WarehouseOnHandIncludingCatchWeightItems = base.CreateQuery<WarehouseOnHandIncludingCatchWeightItem>("WarehouseOnHandIncludingCatchWeightItems");
                }
                return this._WarehouseOnHandIncludingCatchWeightItems;
            }
        }
        
        /// <summary>
        /// There are no comments for FixedAssetsV2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FixedAssetsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetV2Entity> FixedAssetsV2
        {
            get
            {
                if ((this._FixedAssetsV2 == null))
                {
                    this._FixedAssetsV2 = base.CreateQuery<FixedAssetV2Entity>("FixedAssetsV2");
                }
                return this._FixedAssetsV2;
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryCountingReasonCodes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryCountingReasonCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryCountingReasonCode> InventoryCountingReasonCodes
        {
            get
            {
                if ((this._InventoryCountingReasonCodes == null))
                {
                    this._InventoryCountingReasonCodes = base.CreateQuery<InventoryCountingReasonCode>("InventoryCountingReasonCodes");
                }
                return this._InventoryCountingReasonCodes;
            }
        }
        
        /// <summary>
        /// There are no comments for SequenceTables in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SequenceTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SequenceTable> SequenceTables
        {
            get
            {
                if ((this._SequenceTables == null))
                {
                    this._SequenceTables = base.CreateQuery<SequenceTable>("SequenceTables");
                }
                return this._SequenceTables;
            }
        }
        
        /// <summary>
        /// There are no comments for ProductionOrderRouteOperations in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductionOrderRouteOperations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrderRouteOperation> ProductionOrderRouteOperations
        {
            get
            {
                if ((this._ProductionOrderRouteOperations == null))
                {
                    this._ProductionOrderRouteOperations = base.CreateQuery<ProductionOrderRouteOperation>("ProductionOrderRouteOperations");
                }
                return this._ProductionOrderRouteOperations;
            }
        }
        
        /// <summary>
        /// There are no comments for ShippingContainerAutoCostHeaders in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ShippingContainerAutoCostHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ShippingContainerAutoCostHeader> ShippingContainerAutoCostHeaders
        {
            get
            {
                if ((this._ShippingContainerAutoCostHeaders == null))
                {
                    this._ShippingContainerAutoCostHeaders = base.CreateQuery<ShippingContainerAutoCostHeader>("ShippingContainerAutoCostHeaders");
                }
                return this._ShippingContainerAutoCostHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceRequestLifecycleModelStateNexts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetMaintenanceRequestLifecycleModelStateNexts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelStateNext> AssetMaintenanceRequestLifecycleModelStateNexts
        {
            get
            {
                if ((this._AssetMaintenanceRequestLifecycleModelStateNexts == null))
                {
                    this._AssetMaintenanceRequestLifecycleModelStateNexts = base.CreateQuery<AssetMaintenanceRequestLifecycleModelStateNext>("AssetMaintenanceRequestLifecycleModelStateNexts");
                }
                return this._AssetMaintenanceRequestLifecycleModelStateNexts;
            }
        }
        
        /// <summary>
        /// There are no comments for GSTReliefGroups in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GSTReliefGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GSTReliefGroup> GSTReliefGroups
        {
            get
            {
                if ((this._GSTReliefGroups == null))
                {
                    this._GSTReliefGroups = base.CreateQuery<GSTReliefGroup>("GSTReliefGroups");
                }
                return this._GSTReliefGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for VendorRetentionTermSchedules in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendorRetentionTermSchedules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorRetentionTermSchedule> VendorRetentionTermSchedules
        {
            get
            {
                if ((this._VendorRetentionTermSchedules == null))
                {
                    this._VendorRetentionTermSchedules = base.CreateQuery<VendorRetentionTermSchedule>("VendorRetentionTermSchedules");
                }
                return this._VendorRetentionTermSchedules;
            }
        }
        
        /// <summary>
        /// There are no comments for DiagnosticsValidationRules in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DiagnosticsValidationRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DiagnosticsValidationRule> DiagnosticsValidationRules
        {
            get
            {
                if ((this._DiagnosticsValidationRules == null))
                {
                    this._DiagnosticsValidationRules = base.CreateQuery<DiagnosticsValidationRule>("DiagnosticsValidationRules");
                }
                return this._DiagnosticsValidationRules;
            }
        }
        
        /// <summary>
        /// There are no comments for ProcessingActions in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProcessingActions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProcessingAction> ProcessingActions
        {
            get
            {
                if ((this._ProcessingActions == null))
                {
                    this._ProcessingActions = base.CreateQuery<ProcessingAction>("ProcessingActions");
                }
                return this._ProcessingActions;
            }
        }
        
        /// <summary>
        /// There are no comments for VendInvoicePriceTolerances in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendInvoicePriceTolerances")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoicePriceTolerance> VendInvoicePriceTolerances
        {
            get
            {
                if ((this._VendInvoicePriceTolerances == null))
                {
                    this._VendInvoicePriceTolerances = base.CreateQuery<VendInvoicePriceTolerance>("VendInvoicePriceTolerances");
                }
                return this._VendInvoicePriceTolerances;
            }
        }
        
        /// <summary>
        /// There are no comments for DimAttributeRetailStores in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimAttributeRetailStores")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeRetailStore> DimAttributeRetailStores
        {
            get
            {
                if ((this._DimAttributeRetailStores == null))
                {
                    this._DimAttributeRetailStores = base.CreateQuery<DimAttributeRetailStore>("DimAttributeRetailStores");
                }
                return this._DimAttributeRetailStores;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerPostingProfiles in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfile> CustomerPostingProfiles
        {
            get
            {
                if ((this._CustomerPostingProfiles == null))
                {
                    this._CustomerPostingProfiles = base.CreateQuery<CustomerPostingProfile>("CustomerPostingProfiles");
                }
                return this._CustomerPostingProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for HSNCodes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("HSNCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<HSNCode> HSNCodes
        {
            get
            {
                if ((this._HSNCodes == null))
                {
                    this._HSNCodes = base.CreateQuery<HSNCode>("HSNCodes");
                }
                return this._HSNCodes;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailServiceCategories in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailServiceCategories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> RetailServiceCategories
        {
            get
            {
                if ((this._RetailServiceCategories == null))
                {
                    this._RetailServiceCategories = base.CreateQuery<RetailServiceCategory>("RetailServiceCategories");
                }
                return this._RetailServiceCategories;
            }
        }
        
        /// <summary>
        /// There are no comments for CatchWeightTags in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> CatchWeightTags
        {
            get
            {
                if ((this._CatchWeightTags == null))
                {
                    this._CatchWeightTags = base.CreateQuery<CatchWeightTag>("CatchWeightTags");
                }
                return this._CatchWeightTags;
            }
        }
        
        /// <summary>
        /// There are no comments for UnitOfMeasureTranslations in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UnitOfMeasureTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UnitOfMeasureTranslation> UnitOfMeasureTranslations
        {
            get
            {
                if ((this._UnitOfMeasureTranslations == null))
                {
                    this._UnitOfMeasureTranslations = base.CreateQuery<UnitOfMeasureTranslation>("UnitOfMeasureTranslations");
                }
                return this._UnitOfMeasureTranslations;
            }
        }
        
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorBudgetModels in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CostAccountingDataConnectorBudgetModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetModel> CostAccountingDataConnectorBudgetModels
        {
            get
            {
                if ((this._CostAccountingDataConnectorBudgetModels == null))
                {
                    this._CostAccountingDataConnectorBudgetModels = base.CreateQuery<CostAccountingDataConnectorBudgetModel>("CostAccountingDataConnectorBudgetModels");
                }
                return this._CostAccountingDataConnectorBudgetModels;
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryTagCountingJournalLines in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryTagCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalLine> InventoryTagCountingJournalLines
        {
            get
            {
                if ((this._InventoryTagCountingJournalLines == null))
                {
                    this._InventoryTagCountingJournalLines = base.CreateQuery<InventoryTagCountingJournalLine>("InventoryTagCountingJournalLines");
                }
                return this._InventoryTagCountingJournalLines;
            }
        }
        
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaHeaders in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> EngineeringChangeOrderProductFormulaHeaders
        {
            get
            {
                if ((this._EngineeringChangeOrderProductFormulaHeaders == null))
                {
                    this._EngineeringChangeOrderProductFormulaHeaders = base.CreateQuery<EngineeringChangeOrderProductFormulaHeader>("EngineeringChangeOrderProductFormulaHeaders");
                }
                return this._EngineeringChangeOrderProductFormulaHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for DimAttributeWrkCtrTables in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimAttributeWrkCtrTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeWrkCtrTable> DimAttributeWrkCtrTables
        {
            get
            {
                if ((this._DimAttributeWrkCtrTables == null))
                {
                    this._DimAttributeWrkCtrTables = base.CreateQuery<DimAttributeWrkCtrTable>("DimAttributeWrkCtrTables");
                }
                return this._DimAttributeWrkCtrTables;
            }
        }
    }
}
