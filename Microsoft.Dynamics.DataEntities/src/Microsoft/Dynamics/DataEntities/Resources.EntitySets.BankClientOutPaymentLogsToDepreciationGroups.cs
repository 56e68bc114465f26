namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    // [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for BankClientOutPaymentLogs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankClientOutPaymentLogs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankClientOutPaymentLog> BankClientOutPaymentLogs
        {
            get
            {
                if ((this._BankClientOutPaymentLogs == null))
                {
                    this._BankClientOutPaymentLogs = base.CreateQuery<BankClientOutPaymentLog>("BankClientOutPaymentLogs");
                }
                return this._BankClientOutPaymentLogs;
            }
        }
        
        /// <summary>
        /// There are no comments for LeaseBookVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseBookVersions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeaseBookVersion> LeaseBookVersions
        {
            get
            {
                if ((this._LeaseBookVersions == null))
                {
                    this._LeaseBookVersions = base.CreateQuery<LeaseBookVersion>("LeaseBookVersions");
                }
                return this._LeaseBookVersions;
            }
        }
        
        /// <summary>
        /// There are no comments for DiotDeclarationConcepts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiotDeclarationConcepts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DiotDeclarationConcept> DiotDeclarationConcepts
        {
            get
            {
                if ((this._DiotDeclarationConcepts == null))
                {
                    this._DiotDeclarationConcepts = base.CreateQuery<DiotDeclarationConcept>("DiotDeclarationConcepts");
                }
                return this._DiotDeclarationConcepts;
            }
        }
        
        /// <summary>
        /// There are no comments for RoutePendingRouteCostCategoryUnitCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutePendingRouteCostCategoryUnitCosts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RoutePendingRouteCostCategoryUnitCost> RoutePendingRouteCostCategoryUnitCosts
        {
            get
            {
                if ((this._RoutePendingRouteCostCategoryUnitCosts == null))
                {
                    this._RoutePendingRouteCostCategoryUnitCosts = base.CreateQuery<RoutePendingRouteCostCategoryUnitCost>("RoutePendingRouteCostCategoryUnitCosts");
                }
                return this._RoutePendingRouteCostCategoryUnitCosts;
            }
        }
        
        /// <summary>
        /// There are no comments for Kitting_DynamicKits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kitting_DynamicKits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Kitting_DynamicKit> Kitting_DynamicKits
        {
            get
            {
                if ((this._Kitting_DynamicKits == null))
                {
                    this._Kitting_DynamicKits = base.CreateQuery<Kitting_DynamicKit>("Kitting_DynamicKits");
                }
                return this._Kitting_DynamicKits;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseRequisitionBusinessJustifications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionBusinessJustifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionBusinessJustification> PurchaseRequisitionBusinessJustifications
        {
            get
            {
                if ((this._PurchaseRequisitionBusinessJustifications == null))
                {
                    this._PurchaseRequisitionBusinessJustifications = base.CreateQuery<PurchaseRequisitionBusinessJustification>("PurchaseRequisitionBusinessJustifications");
                }
                return this._PurchaseRequisitionBusinessJustifications;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxBenefitCodeTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBenefitCodeTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxBenefitCodeType> TaxBenefitCodeTypes
        {
            get
            {
                if ((this._TaxBenefitCodeTypes == null))
                {
                    this._TaxBenefitCodeTypes = base.CreateQuery<TaxBenefitCodeType>("TaxBenefitCodeTypes");
                }
                return this._TaxBenefitCodeTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for MeasurementCategoryEnabledModules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeasurementCategoryEnabledModules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MeasurementCategoryEnabledModule> MeasurementCategoryEnabledModules
        {
            get
            {
                if ((this._MeasurementCategoryEnabledModules == null))
                {
                    this._MeasurementCategoryEnabledModules = base.CreateQuery<MeasurementCategoryEnabledModule>("MeasurementCategoryEnabledModules");
                }
                return this._MeasurementCategoryEnabledModules;
            }
        }
        
        /// <summary>
        /// There are no comments for CurrencyIndexes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyIndexes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CurrencyIndex> CurrencyIndexes
        {
            get
            {
                if ((this._CurrencyIndexes == null))
                {
                    this._CurrencyIndexes = base.CreateQuery<CurrencyIndex>("CurrencyIndexes");
                }
                return this._CurrencyIndexes;
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryMovementJournalEntriesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntriesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV3> InventoryMovementJournalEntriesV3
        {
            get
            {
                if ((this._InventoryMovementJournalEntriesV3 == null))
                {
                    this._InventoryMovementJournalEntriesV3 = base.CreateQuery<InventoryMovementJournalEntryV3>("InventoryMovementJournalEntriesV3");
                }
                return this._InventoryMovementJournalEntriesV3;
            }
        }
        
        /// <summary>
        /// There are no comments for ProcessingAdditionalFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingAdditionalFields")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProcessingAdditionalFields> ProcessingAdditionalFields
        {
            get
            {
                if ((this._ProcessingAdditionalFields == null))
                {
                    this._ProcessingAdditionalFields = base.CreateQuery<ProcessingAdditionalFields>("ProcessingAdditionalFields");
                }
                return this._ProcessingAdditionalFields;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomCounterAgents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomCounterAgents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomCounterAgent> CustomCounterAgents
        {
            get
            {
                if ((this._CustomCounterAgents == null))
                {
                    this._CustomCounterAgents = base.CreateQuery<CustomCounterAgent>("CustomCounterAgents");
                }
                return this._CustomCounterAgents;
            }
        }
        
        /// <summary>
        /// There are no comments for QualityTestVariableOutcomes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityTestVariableOutcomes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<QualityTestVariableOutcome> QualityTestVariableOutcomes
        {
            get
            {
                if ((this._QualityTestVariableOutcomes == null))
                {
                    this._QualityTestVariableOutcomes = base.CreateQuery<QualityTestVariableOutcome>("QualityTestVariableOutcomes");
                }
                return this._QualityTestVariableOutcomes;
            }
        }
        
        /// <summary>
        /// There are no comments for FinancialDimensionValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValue> FinancialDimensionValues
        {
            get
            {
                if ((this._FinancialDimensionValues == null))
                {
                    this._FinancialDimensionValues = base.CreateQuery<FinancialDimensionValue>("FinancialDimensionValues");
                }
                return this._FinancialDimensionValues;
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetPlanColumnRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanColumnRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlanColumnRule> BudgetPlanColumnRules
        {
            get
            {
                if ((this._BudgetPlanColumnRules == null))
                {
                    this._BudgetPlanColumnRules = base.CreateQuery<BudgetPlanColumnRule>("BudgetPlanColumnRules");
                }
                return this._BudgetPlanColumnRules;
            }
        }
        
        /// <summary>
        /// There are no comments for WithholdItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdItemGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdItemGroup> WithholdItemGroups
        {
            get
            {
                if ((this._WithholdItemGroups == null))
                {
                    this._WithholdItemGroups = base.CreateQuery<WithholdItemGroup>("WithholdItemGroups");
                }
                return this._WithholdItemGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceModel> AssetMaintenanceModels
        {
            get
            {
                if ((this._AssetMaintenanceModels == null))
                {
                    this._AssetMaintenanceModels = base.CreateQuery<AssetMaintenanceModel>("AssetMaintenanceModels");
                }
                return this._AssetMaintenanceModels;
            }
        }
        
        /// <summary>
        /// There are no comments for AcceleratedDepreciationGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcceleratedDepreciationGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AcceleratedDepreciationGroup> AcceleratedDepreciationGroups
        {
            get
            {
                if ((this._AcceleratedDepreciationGroups == null))
                {
                    this._AcceleratedDepreciationGroups = base.CreateQuery<AcceleratedDepreciationGroup>("AcceleratedDepreciationGroups");
                }
                return this._AcceleratedDepreciationGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailLoyaltySchemes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltySchemes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyScheme> RetailLoyaltySchemes
        {
            get
            {
                if ((this._RetailLoyaltySchemes == null))
                {
                    this._RetailLoyaltySchemes = base.CreateQuery<RetailLoyaltyScheme>("RetailLoyaltySchemes");
                }
                return this._RetailLoyaltySchemes;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseAgreementLineFulfillment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineFulfillment")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLinesFulfillment> PurchaseAgreementLineFulfillment
        {
            get
            {
                if ((this._PurchaseAgreementLineFulfillment == null))
                {
                    this._PurchaseAgreementLineFulfillment = base.CreateQuery<PurchaseAgreementLinesFulfillment>("PurchaseAgreementLineFulfillment");
                }
                return this._PurchaseAgreementLineFulfillment;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjValEmplProjSetupEntity_DataEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjValEmplProjSetupEntity_DataEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjValEmplProjSetupEntity_DataEntity> ProjValEmplProjSetupEntity_DataEntities
        {
            get
            {
                if ((this._ProjValEmplProjSetupEntity_DataEntities == null))
                {
                    this._ProjValEmplProjSetupEntity_DataEntities = base.CreateQuery<ProjValEmplProjSetupEntity_DataEntity>("ProjValEmplProjSetupEntity_DataEntities");
                }
                return this._ProjValEmplProjSetupEntity_DataEntities;
            }
        }
        
        /// <summary>
        /// There are no comments for RAssetGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetGroup> RAssetGroups
        {
            get
            {
                if ((this._RAssetGroups == null))
                {
                    this._RAssetGroups = base.CreateQuery<RAssetGroup>("RAssetGroups");
                }
                return this._RAssetGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailInternalOrganizationAttributeGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationAttributeGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationAttributeGroup> RetailInternalOrganizationAttributeGroups
        {
            get
            {
                if ((this._RetailInternalOrganizationAttributeGroups == null))
                {
                    this._RetailInternalOrganizationAttributeGroups = base.CreateQuery<RetailInternalOrganizationAttributeGroup>("RetailInternalOrganizationAttributeGroups");
                }
                return this._RetailInternalOrganizationAttributeGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for SalesProductSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductSets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesProductSet> SalesProductSets
        {
            get
            {
                if ((this._SalesProductSets == null))
                {
                    this._SalesProductSets = base.CreateQuery<SalesProductSet>("SalesProductSets");
                }
                return this._SalesProductSets;
            }
        }
        
        /// <summary>
        /// There are no comments for EMItemTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EMItemTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EMItemType> EMItemTypes
        {
            get
            {
                if ((this._EMItemTypes == null))
                {
                    this._EMItemTypes = base.CreateQuery<EMItemType>("EMItemTypes");
                }
                return this._EMItemTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for LineDiscountCustomerGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountCustomerGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LineDiscountCustomerGroup> LineDiscountCustomerGroups
        {
            get
            {
                if ((this._LineDiscountCustomerGroups == null))
                {
                    this._LineDiscountCustomerGroups = base.CreateQuery<LineDiscountCustomerGroup>("LineDiscountCustomerGroups");
                }
                return this._LineDiscountCustomerGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for OverrideHistories in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OverrideHistories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OverrideHistory> OverrideHistories
        {
            get
            {
                if ((this._OverrideHistories == null))
                {
                    this._OverrideHistories = base.CreateQuery<OverrideHistory>("OverrideHistories");
                }
                return this._OverrideHistories;
            }
        }
        
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementProductV2> TradeAllowanceAgreementProductsV2
        {
            get
            {
                if ((this._TradeAllowanceAgreementProductsV2 == null))
                {
                    this._TradeAllowanceAgreementProductsV2 = base.CreateQuery<TradeAllowanceAgreementProductV2>("TradeAllowanceAgreementProductsV2");
                }
                return this._TradeAllowanceAgreementProductsV2;
            }
        }
        
        /// <summary>
        /// There are no comments for VATNumTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATNumTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VATNumTable> VATNumTables
        {
            get
            {
                if ((this._VATNumTables == null))
                {
                    this._VATNumTables = base.CreateQuery<VATNumTable>("VATNumTables");
                }
                return this._VATNumTables;
            }
        }
        
        /// <summary>
        /// There are no comments for PartyLocationPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyLocationPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartyLocationPostalAddress> PartyLocationPostalAddresses
        {
            get
            {
                if ((this._PartyLocationPostalAddresses == null))
                {
                    this._PartyLocationPostalAddresses = base.CreateQuery<PartyLocationPostalAddress>("PartyLocationPostalAddresses");
                }
                return this._PartyLocationPostalAddresses;
            }
        }
        
        /// <summary>
        /// There are no comments for EngineeringChangeReasons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeReasons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeReason> EngineeringChangeReasons
        {
            get
            {
                if ((this._EngineeringChangeReasons == null))
                {
                    this._EngineeringChangeReasons = base.CreateQuery<EngineeringChangeReason>("EngineeringChangeReasons");
                }
                return this._EngineeringChangeReasons;
            }
        }
        
        /// <summary>
        /// There are no comments for ConsolidateAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsolidateAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ConsolidateAccount> ConsolidateAccounts
        {
            get
            {
                if ((this._ConsolidateAccounts == null))
                {
                    this._ConsolidateAccounts = base.CreateQuery<ConsolidateAccount>("ConsolidateAccounts");
                }
                return this._ConsolidateAccounts;
            }
        }
        
        /// <summary>
        /// There are no comments for ApplicantSkills in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicantSkills")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ApplicantSkill> ApplicantSkills
        {
            get
            {
                if ((this._ApplicantSkills == null))
                {
                    this._ApplicantSkills = base.CreateQuery<ApplicantSkill>("ApplicantSkills");
                }
                return this._ApplicantSkills;
            }
        }
        
        /// <summary>
        /// There are no comments for AddressStates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressState> AddressStates
        {
            get
            {
                if ((this._AddressStates == null))
                {
                    this._AddressStates = base.CreateQuery<AddressState>("AddressStates");
                }
                return this._AddressStates;
            }
        }
        
        /// <summary>
        /// There are no comments for ElectronicPaymentDocumentTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentDocumentTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentDocumentType> ElectronicPaymentDocumentTypes
        {
            get
            {
                if ((this._ElectronicPaymentDocumentTypes == null))
                {
                    this._ElectronicPaymentDocumentTypes = base.CreateQuery<ElectronicPaymentDocumentType>("ElectronicPaymentDocumentTypes");
                }
                return this._ElectronicPaymentDocumentTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for CompVarPlanTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompVarPlanTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompVarPlanTable> CompVarPlanTables
        {
            get
            {
                if ((this._CompVarPlanTables == null))
                {
                    this._CompVarPlanTables = base.CreateQuery<CompVarPlanTable>("CompVarPlanTables");
                }
                return this._CompVarPlanTables;
            }
        }
        
        /// <summary>
        /// There are no comments for PolicyTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PolicyType> PolicyTypes
        {
            get
            {
                if ((this._PolicyTypes == null))
                {
                    this._PolicyTypes = base.CreateQuery<PolicyType>("PolicyTypes");
                }
                return this._PolicyTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectDefaultOffsetAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectDefaultOffsetAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectDefaultOffsetAccount> ProjectDefaultOffsetAccounts
        {
            get
            {
                if ((this._ProjectDefaultOffsetAccounts == null))
                {
                    this._ProjectDefaultOffsetAccounts = base.CreateQuery<ProjectDefaultOffsetAccount>("ProjectDefaultOffsetAccounts");
                }
                return this._ProjectDefaultOffsetAccounts;
            }
        }
        
        /// <summary>
        /// There are no comments for AddressObjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressObjects")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressObject> AddressObjects
        {
            get
            {
                if ((this._AddressObjects == null))
                {
                    this._AddressObjects = base.CreateQuery<AddressObject>("AddressObjects");
                }
                return this._AddressObjects;
            }
        }
        
        /// <summary>
        /// There are no comments for ItemSpecificBillOfMaterialsHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> ItemSpecificBillOfMaterialsHeadersV2
        {
            get
            {
                if ((this._ItemSpecificBillOfMaterialsHeadersV2 == null))
                {
                    this._ItemSpecificBillOfMaterialsHeadersV2 = base.CreateQuery<ItemSpecificBillOfMaterialsHeaderV2>("ItemSpecificBillOfMaterialsHeadersV2");
                }
                return this._ItemSpecificBillOfMaterialsHeadersV2;
            }
        }
        
        /// <summary>
        /// There are no comments for TransferOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransferOrderLine> TransferOrderLines
        {
            get
            {
                if ((this._TransferOrderLines == null))
                {
                    this._TransferOrderLines = base.CreateQuery<TransferOrderLine>("TransferOrderLines");
                }
                return this._TransferOrderLines;
            }
        }
        
        /// <summary>
        /// There are no comments for EarningCodeGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningCodeGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EarningCodeGroup> EarningCodeGroups
        {
            get
            {
                if ((this._EarningCodeGroups == null))
                {
                    this._EarningCodeGroups = base.CreateQuery<EarningCodeGroup>("EarningCodeGroups");
                }
                return this._EarningCodeGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for ReductionEntryProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReductionEntryProfile> ReductionEntryProfiles
        {
            get
            {
                if ((this._ReductionEntryProfiles == null))
                {
                    this._ReductionEntryProfiles = base.CreateQuery<ReductionEntryProfile>("ReductionEntryProfiles");
                }
                return this._ReductionEntryProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for VendDlvLeadTimePredictionResults in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendDlvLeadTimePredictionResults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendDlvLeadTimePredictionResult> VendDlvLeadTimePredictionResults
        {
            get
            {
                if ((this._VendDlvLeadTimePredictionResults == null))
                {
                    this._VendDlvLeadTimePredictionResults = base.CreateQuery<VendDlvLeadTimePredictionResult>("VendDlvLeadTimePredictionResults");
                }
                return this._VendDlvLeadTimePredictionResults;
            }
        }
        
        /// <summary>
        /// There are no comments for NameSequences in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameSequences")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NameSequence> NameSequences
        {
            get
            {
                if ((this._NameSequences == null))
                {
                    this._NameSequences = base.CreateQuery<NameSequence>("NameSequences");
                }
                return this._NameSequences;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetPackingSlips in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetPackingSlips")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetPackingSlip> AssetPackingSlips
        {
            get
            {
                if ((this._AssetPackingSlips == null))
                {
                    this._AssetPackingSlips = base.CreateQuery<AssetPackingSlip>("AssetPackingSlips");
                }
                return this._AssetPackingSlips;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjRevenueProfileRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjRevenueProfileRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjRevenueProfileRuleEntity> ProjRevenueProfileRules
        {
            get
            {
                if ((this._ProjRevenueProfileRules == null))
                {
                    this._ProjRevenueProfileRules = base.CreateQuery<ProjRevenueProfileRuleEntity>("ProjRevenueProfileRules");
                }
                return this._ProjRevenueProfileRules;
            }
        }
        
        /// <summary>
        /// There are no comments for EngineeringOrganizations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringOrganizations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringOrganization> EngineeringOrganizations
        {
            get
            {
                if ((this._EngineeringOrganizations == null))
                {
                    this._EngineeringOrganizations = base.CreateQuery<EngineeringOrganization>("EngineeringOrganizations");
                }
                return this._EngineeringOrganizations;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailVendorSalesPricePointSetups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailVendorSalesPricePointSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailVendorSalesPricePointSetup> RetailVendorSalesPricePointSetups
        {
            get
            {
                if ((this._RetailVendorSalesPricePointSetups == null))
                {
                    this._RetailVendorSalesPricePointSetups = base.CreateQuery<RetailVendorSalesPricePointSetup>("RetailVendorSalesPricePointSetups");
                }
                return this._RetailVendorSalesPricePointSetups;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailTransactionAuditableTenderDeclarations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableTenderDeclarations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTenderDeclaration> RetailTransactionAuditableTenderDeclarations
        {
            get
            {
                if ((this._RetailTransactionAuditableTenderDeclarations == null))
                {
                    this._RetailTransactionAuditableTenderDeclarations = base.CreateQuery<RetailTransactionAuditableTenderDeclaration>("RetailTransactionAuditableTenderDeclarations");
                }
                return this._RetailTransactionAuditableTenderDeclarations;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailVisualProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailVisualProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailVisualProfile> RetailVisualProfiles
        {
            get
            {
                if ((this._RetailVisualProfiles == null))
                {
                    this._RetailVisualProfiles = base.CreateQuery<RetailVisualProfile>("RetailVisualProfiles");
                }
                return this._RetailVisualProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DepreciationGroup> DepreciationGroups
        {
            get
            {
                if ((this._DepreciationGroups == null))
                {
                    this._DepreciationGroups = base.CreateQuery<DepreciationGroup>("DepreciationGroups");
                }
                return this._DepreciationGroups;
            }
        }
    }
}
