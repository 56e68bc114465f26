#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    
    // [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : Microsoft.OData.Client.DataServiceContext {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailRoundingMethods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailRoundingMethod> RetailRoundingMethods {
            get {
                if ((this._RetailRoundingMethods == null)) {
                    this._RetailRoundingMethods = base.CreateQuery<RetailRoundingMethod>("RetailRoundingMethods");
                }
                return this._RetailRoundingMethods;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentSegments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentSegment> ElectronicPaymentSegments {
            get {
                if ((this._ElectronicPaymentSegments == null)) {
                    this._ElectronicPaymentSegments = base.CreateQuery<ElectronicPaymentSegment>("ElectronicPaymentSegments");
                }
                return this._ElectronicPaymentSegments;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDimensionDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PhysicalProductDimensionDetails> PhysicalProductDimensionDetails {
            get {
                if ((this._PhysicalProductDimensionDetails == null)) {
                    this._PhysicalProductDimensionDetails = base.CreateQuery<PhysicalProductDimensionDetails>("PhysicalProductDimensionDetails");
                }
                return this._PhysicalProductDimensionDetails;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LiquidityDependencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LiquidityDependency> LiquidityDependencies {
            get {
                if ((this._LiquidityDependencies == null)) {
                    this._LiquidityDependencies = base.CreateQuery<LiquidityDependency>("LiquidityDependencies");
                }
                return this._LiquidityDependencies;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NAFCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NAFCode> NAFCodes {
            get {
                if ((this._NAFCodes == null)) {
                    this._NAFCodes = base.CreateQuery<NAFCode>("NAFCodes");
                }
                return this._NAFCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TSTimesheetLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TSTimesheetLine> TSTimesheetLines {
            get {
                if ((this._TSTimesheetLines == null)) {
                    this._TSTimesheetLines = base.CreateQuery<TSTimesheetLine>("TSTimesheetLines");
                }
                return this._TSTimesheetLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransDetailsMeta")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransDetailsMetaEntity> RetailTransDetailsMeta {
            get {
                if ((this._RetailTransDetailsMeta == null)) {
                    this._RetailTransDetailsMeta = base.CreateQuery<RetailTransDetailsMetaEntity>("RetailTransDetailsMeta");
                }
                return this._RetailTransDetailsMeta;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceAccountingCode> ServiceAccountingCodes {
            get {
                if ((this._ServiceAccountingCodes == null)) {
                    this._ServiceAccountingCodes = base.CreateQuery<ServiceAccountingCode>("ServiceAccountingCodes");
                }
                return this._ServiceAccountingCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebServices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WebService> WebServices {
            get {
                if ((this._WebServices == null)) {
                    this._WebServices = base.CreateQuery<WebService>("WebServices");
                }
                return this._WebServices;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProposedAssets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedAsset> BudgetPlanProposedAssets {
            get {
                if ((this._BudgetPlanProposedAssets == null)) {
                    this._BudgetPlanProposedAssets = base.CreateQuery<BudgetPlanProposedAsset>("BudgetPlanProposedAssets");
                }
                return this._BudgetPlanProposedAssets;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorStatisticalMeasures")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasure> CostAccountingDataConnectorStatisticalMeasures {
            get {
                if ((this._CostAccountingDataConnectorStatisticalMeasures == null)) {
                    this._CostAccountingDataConnectorStatisticalMeasures = base.CreateQuery<CostAccountingDataConnectorStatisticalMeasure>("CostAccountingDataConnectorStatisticalMeasures");
                }
                return this._CostAccountingDataConnectorStatisticalMeasures;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureCaseLinesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCaseLineV3> InboundLoadPackingStructureCaseLinesV3 {
            get {
                if ((this._InboundLoadPackingStructureCaseLinesV3 == null)) {
                    this._InboundLoadPackingStructureCaseLinesV3 = base.CreateQuery<InboundLoadPackingStructureCaseLineV3>("InboundLoadPackingStructureCaseLinesV3");
                }
                return this._InboundLoadPackingStructureCaseLinesV3;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemBatchAttributeValue> ItemBatchAttributeValues {
            get {
                if ((this._ItemBatchAttributeValues == null)) {
                    this._ItemBatchAttributeValues = base.CreateQuery<ItemBatchAttributeValue>("ItemBatchAttributeValues");
                }
                return this._ItemBatchAttributeValues;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TravelLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TravelLocation> TravelLocations {
            get {
                if ((this._TravelLocations == null)) {
                    this._TravelLocations = base.CreateQuery<TravelLocation>("TravelLocations");
                }
                return this._TravelLocations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADDocumentLineLedgerJournals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SADDocumentLineLedgerJournal> SADDocumentLineLedgerJournals {
            get {
                if ((this._SADDocumentLineLedgerJournals == null)) {
                    this._SADDocumentLineLedgerJournals = base.CreateQuery<SADDocumentLineLedgerJournal>("SADDocumentLineLedgerJournals");
                }
                return this._SADDocumentLineLedgerJournals;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MCRTaxGroupDefaultRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MCRTaxGroupDefaultRule> MCRTaxGroupDefaultRules {
            get {
                if ((this._MCRTaxGroupDefaultRules == null)) {
                    this._MCRTaxGroupDefaultRules = base.CreateQuery<MCRTaxGroupDefaultRule>("MCRTaxGroupDefaultRules");
                }
                return this._MCRTaxGroupDefaultRules;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetCode> BudgetCodes {
            get {
                if ((this._BudgetCodes == null)) {
                    this._BudgetCodes = base.CreateQuery<BudgetCode>("BudgetCodes");
                }
                return this._BudgetCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamMembersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TeamMemberV2> TeamMembersV2 {
            get {
                if ((this._TeamMembersV2 == null)) {
                    this._TeamMembersV2 = base.CreateQuery<TeamMemberV2>("TeamMembersV2");
                }
                return this._TeamMembersV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeSmmBusRelsTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeSmmBusRelTable> DimAttributeSmmBusRelsTable {
            get {
                if ((this._DimAttributeSmmBusRelsTable == null)) {
                    this._DimAttributeSmmBusRelsTable = base.CreateQuery<DimAttributeSmmBusRelTable>("DimAttributeSmmBusRelsTable");
                }
                return this._DimAttributeSmmBusRelsTable;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualPlans")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AccrualPlan> AccrualPlans {
            get {
                if ((this._AccrualPlans == null)) {
                    this._AccrualPlans = base.CreateQuery<AccrualPlan>("AccrualPlans");
                }
                return this._AccrualPlans;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAttributesLegalEntityLookups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailAttributesLegalEntityLookup> RetailAttributesLegalEntityLookups {
            get {
                if ((this._RetailAttributesLegalEntityLookups == null)) {
                    this._RetailAttributesLegalEntityLookups = base.CreateQuery<RetailAttributesLegalEntityLookup>("RetailAttributesLegalEntityLookups");
                }
                return this._RetailAttributesLegalEntityLookups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationStatuses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationStatuses> OperationStatuses {
            get {
                if ((this._OperationStatuses == null)) {
                    this._OperationStatuses = base.CreateQuery<OperationStatuses>("OperationStatuses");
                }
                return this._OperationStatuses;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLines {
            get {
                if ((this._CustomerPaymentJournalLines == null)) {
                    this._CustomerPaymentJournalLines = base.CreateQuery<CustomerPaymentJournalLine>("CustomerPaymentJournalLines");
                }
                return this._CustomerPaymentJournalLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DualWriteCustomerActivities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DualWriteCustomerActivity> DualWriteCustomerActivities {
            get {
                if ((this._DualWriteCustomerActivities == null)) {
                    this._DualWriteCustomerActivities = base.CreateQuery<DualWriteCustomerActivity>("DualWriteCustomerActivities");
                }
                return this._DualWriteCustomerActivities;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationRoles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LocationRole> LocationRoles {
            get {
                if ((this._LocationRoles == null)) {
                    this._LocationRoles = base.CreateQuery<LocationRole>("LocationRoles");
                }
                return this._LocationRoles;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleModelStates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelState> AssetMaintenanceFunctionalLocationLifecycleModelStates {
            get {
                if ((this._AssetMaintenanceFunctionalLocationLifecycleModelStates == null)) {
                    this._AssetMaintenanceFunctionalLocationLifecycleModelStates = base.CreateQuery<AssetMaintenanceFunctionalLocationLifecycleModelState>("AssetMaintenanceFunctionalLocationLifecycleModelStates");
                }
                return this._AssetMaintenanceFunctionalLocationLifecycleModelStates;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCustomerCoupons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerCoupon> CallCenterCustomerCoupons {
            get {
                if ((this._CallCenterCustomerCoupons == null)) {
                    this._CallCenterCustomerCoupons = base.CreateQuery<CallCenterCustomerCoupon>("CallCenterCustomerCoupons");
                }
                return this._CallCenterCustomerCoupons;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageItemStatus")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MessageItemStatus> MessageItemStatus {
            get {
                if ((this._MessageItemStatus == null)) {
                    this._MessageItemStatus = base.CreateQuery<MessageItemStatus>("MessageItemStatus");
                }
                return this._MessageItemStatus;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingReasonCodeGroupRelations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CountingReasonCodeGroupRelation> CountingReasonCodeGroupRelations {
            get {
                if ((this._CountingReasonCodeGroupRelations == null)) {
                    this._CountingReasonCodeGroupRelations = base.CreateQuery<CountingReasonCodeGroupRelation>("CountingReasonCodeGroupRelations");
                }
                return this._CountingReasonCodeGroupRelations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaLine> EngineeringChangeOrderProductFormulaLines {
            get {
                if ((this._EngineeringChangeOrderProductFormulaLines == null)) {
                    this._EngineeringChangeOrderProductFormulaLines = base.CreateQuery<EngineeringChangeOrderProductFormulaLine>("EngineeringChangeOrderProductFormulaLines");
                }
                return this._EngineeringChangeOrderProductFormulaLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationRoleCDS")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LocationRoleCDS> LocationRoleCDS {
            get {
                if ((this._LocationRoleCDS == null)) {
                    this._LocationRoleCDS = base.CreateQuery<LocationRoleCDS>("LocationRoleCDS");
                }
                return this._LocationRoleCDS;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountCategories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MainAccountCategory> MainAccountCategories {
            get {
                if ((this._MainAccountCategories == null)) {
                    this._MainAccountCategories = base.CreateQuery<MainAccountCategory>("MainAccountCategories");
                }
                return this._MainAccountCategories;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerTillLayoutImageZones")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutImageZone> RetailDesignerTillLayoutImageZones {
            get {
                if ((this._RetailDesignerTillLayoutImageZones == null)) {
                    this._RetailDesignerTillLayoutImageZones = base.CreateQuery<RetailDesignerTillLayoutImageZone>("RetailDesignerTillLayoutImageZones");
                }
                return this._RetailDesignerTillLayoutImageZones;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("XZReports")]
        public virtual Microsoft.OData.Client.DataServiceQuery<XZReport> XZReports {
            get {
                if ((this._XZReports == null)) {
                    this._XZReports = base.CreateQuery<XZReport>("XZReports");
                }
                return this._XZReports;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalTrans")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JournalTrans> JournalTrans {
            get {
                if ((this._JournalTrans == null)) {
                    this._JournalTrans = base.CreateQuery<JournalTrans>("JournalTrans");
                }
                return this._JournalTrans;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractLineMilestones")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectContractLineMilestone> ProjectContractLineMilestones {
            get {
                if ((this._ProjectContractLineMilestones == null)) {
                    this._ProjectContractLineMilestones = base.CreateQuery<ProjectContractLineMilestone>("ProjectContractLineMilestones");
                }
                return this._ProjectContractLineMilestones;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptProfileLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReceiptProfileLine> ReceiptProfileLines {
            get {
                if ((this._ReceiptProfileLines == null)) {
                    this._ReceiptProfileLines = base.CreateQuery<ReceiptProfileLine>("ReceiptProfileLines");
                }
                return this._ReceiptProfileLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailHardwareProfile> RetailHardwareProfiles {
            get {
                if ((this._RetailHardwareProfiles == null)) {
                    this._RetailHardwareProfiles = base.CreateQuery<RetailHardwareProfile>("RetailHardwareProfiles");
                }
                return this._RetailHardwareProfiles;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishedRequestForQuotationAmendments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationAmendment> PublishedRequestForQuotationAmendments {
            get {
                if ((this._PublishedRequestForQuotationAmendments == null)) {
                    this._PublishedRequestForQuotationAmendments = base.CreateQuery<PublishedRequestForQuotationAmendment>("PublishedRequestForQuotationAmendments");
                }
                return this._PublishedRequestForQuotationAmendments;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeTrvTravelTxts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeTrvTravelTxt> DimAttributeTrvTravelTxts {
            get {
                if ((this._DimAttributeTrvTravelTxts == null)) {
                    this._DimAttributeTrvTravelTxts = base.CreateQuery<DimAttributeTrvTravelTxt>("DimAttributeTrvTravelTxts");
                }
                return this._DimAttributeTrvTravelTxts;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateResponsibilities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplateResponsibility> JobTemplateResponsibilities {
            get {
                if ((this._JobTemplateResponsibilities == null)) {
                    this._JobTemplateResponsibilities = base.CreateQuery<JobTemplateResponsibility>("JobTemplateResponsibilities");
                }
                return this._JobTemplateResponsibilities;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorGroup> VendorGroups {
            get {
                if ((this._VendorGroups == null)) {
                    this._VendorGroups = base.CreateQuery<VendorGroup>("VendorGroups");
                }
                return this._VendorGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostSheetNodeCalculationFactors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostSheetNodeCalculationFactor> CostSheetNodeCalculationFactors {
            get {
                if ((this._CostSheetNodeCalculationFactors == null)) {
                    this._CostSheetNodeCalculationFactors = base.CreateQuery<CostSheetNodeCalculationFactor>("CostSheetNodeCalculationFactors");
                }
                return this._CostSheetNodeCalculationFactors;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardTiersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LoyaltyCardTierV2> LoyaltyCardTiersV2 {
            get {
                if ((this._LoyaltyCardTiersV2 == null)) {
                    this._LoyaltyCardTiersV2 = base.CreateQuery<LoyaltyCardTierV2>("LoyaltyCardTiersV2");
                }
                return this._LoyaltyCardTiersV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeAssetTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeAssetTable> DimAttributeAssetTables {
            get {
                if ((this._DimAttributeAssetTables == null)) {
                    this._DimAttributeAssetTables = base.CreateQuery<DimAttributeAssetTable>("DimAttributeAssetTables");
                }
                return this._DimAttributeAssetTables;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AccountTranslation> AccountTranslations {
            get {
                if ((this._AccountTranslations == null)) {
                    this._AccountTranslations = base.CreateQuery<AccountTranslation>("AccountTranslations");
                }
                return this._AccountTranslations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidationProjectTaskStatus")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ValidationProjectTaskStatus> ValidationProjectTaskStatus {
            get {
                if ((this._ValidationProjectTaskStatus == null)) {
                    this._ValidationProjectTaskStatus = base.CreateQuery<ValidationProjectTaskStatus>("ValidationProjectTaskStatus");
                }
                return this._ValidationProjectTaskStatus;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogPriceGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogPriceGroup> RetailCatalogPriceGroups {
            get {
                if ((this._RetailCatalogPriceGroups == null)) {
                    this._RetailCatalogPriceGroups = base.CreateQuery<RetailCatalogPriceGroup>("RetailCatalogPriceGroups");
                }
                return this._RetailCatalogPriceGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCustomerGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PriceCustomerGroup> PriceCustomerGroups {
            get {
                if ((this._PriceCustomerGroups == null)) {
                    this._PriceCustomerGroups = base.CreateQuery<PriceCustomerGroup>("PriceCustomerGroups");
                }
                return this._PriceCustomerGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectReportSortFields")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectReportSortFields> ProjectReportSortFields {
            get {
                if ((this._ProjectReportSortFields == null)) {
                    this._ProjectReportSortFields = base.CreateQuery<ProjectReportSortFields>("ProjectReportSortFields");
                }
                return this._ProjectReportSortFields;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationInstitutions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EducationInstitution> EducationInstitutions {
            get {
                if ((this._EducationInstitutions == null)) {
                    this._EducationInstitutions = base.CreateQuery<EducationInstitution>("EducationInstitutions");
                }
                return this._EducationInstitutions;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentDocuRefs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentDocuRef> BusinessDocumentDocuRefs {
            get {
                if ((this._BusinessDocumentDocuRefs == null)) {
                    this._BusinessDocumentDocuRefs = base.CreateQuery<BusinessDocumentDocuRef>("BusinessDocumentDocuRefs");
                }
                return this._BusinessDocumentDocuRefs;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifecycleStates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductLifecycleState> ProductLifecycleStates {
            get {
                if ((this._ProductLifecycleStates == null)) {
                    this._ProductLifecycleStates = base.CreateQuery<ProductLifecycleState>("ProductLifecycleStates");
                }
                return this._ProductLifecycleStates;
            }
        }
    }
}
#pragma warning restore 1591
