namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    public partial class Resources : DataServiceContext
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProjectOnAccForecasts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectOnAccForecast> ProjectOnAccForecasts
        {
            get
            {
                if ((this._ProjectOnAccForecasts == null))
                {
                    this._ProjectOnAccForecasts = base.CreateQuery<ProjectOnAccForecast>("ProjectOnAccForecasts");
                }
                return this._ProjectOnAccForecasts;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RAssetStandardTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetStandardTable> RAssetStandardTables
        {
            get
            {
                if ((this._RAssetStandardTables == null))
                {
                    this._RAssetStandardTables = base.CreateQuery<RAssetStandardTable>("RAssetStandardTables");
                }
                return this._RAssetStandardTables;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WELRATIXIndirectComponentGroupEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WELRATIXIndirectComponentGroupEntity> WELRATIXIndirectComponentGroupEntities
        {
            get
            {
                if ((this._WELRATIXIndirectComponentGroupEntities == null))
                {
                    this._WELRATIXIndirectComponentGroupEntities = base.CreateQuery<WELRATIXIndirectComponentGroupEntity>("WELRATIXIndirectComponentGroupEntities");
                }
                return this._WELRATIXIndirectComponentGroupEntities;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailChannelProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelProfile> RetailChannelProfiles
        {
            get
            {
                if ((this._RetailChannelProfiles == null))
                {
                    this._RetailChannelProfiles = base.CreateQuery<RetailChannelProfile>("RetailChannelProfiles");
                }
                return this._RetailChannelProfiles;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProjGrantTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjGrantType> ProjGrantTypes
        {
            get
            {
                if ((this._ProjGrantTypes == null))
                {
                    this._ProjGrantTypes = base.CreateQuery<ProjGrantType>("ProjGrantTypes");
                }
                return this._ProjGrantTypes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RebateAndDeductionsAgreementDateSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> RebateAndDeductionsAgreementDateSetups
        {
            get
            {
                if ((this._RebateAndDeductionsAgreementDateSetups == null))
                {
                    this._RebateAndDeductionsAgreementDateSetups = base.CreateQuery<RebateAndDeductionsAgreementDateSetup>("RebateAndDeductionsAgreementDateSetups");
                }
                return this._RebateAndDeductionsAgreementDateSetups;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AdjustmentParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdjustmentParameters> AdjustmentParameters
        {
            get
            {
                if ((this._AdjustmentParameters == null))
                {
                    this._AdjustmentParameters = base.CreateQuery<AdjustmentParameters>("AdjustmentParameters");
                }
                return this._AdjustmentParameters;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PerDiemLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PerDiemLocation> PerDiemLocations
        {
            get
            {
                if ((this._PerDiemLocations == null))
                {
                    this._PerDiemLocations = base.CreateQuery<PerDiemLocation>("PerDiemLocations");
                }
                return this._PerDiemLocations;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductSizeV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSizeV2> ProductSizeV2
        {
            get
            {
                if ((this._ProductSizeV2 == null))
                {
                    this._ProductSizeV2 = base.CreateQuery<ProductSizeV2>("ProductSizeV2");
                }
                return this._ProductSizeV2;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimensionEnumerations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimensionEnumeration> DimensionEnumerations
        {
            get
            {
                if ((this._DimensionEnumerations == null))
                {
                    this._DimensionEnumerations = base.CreateQuery<DimensionEnumeration>("DimensionEnumerations");
                }
                return this._DimensionEnumerations;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProjResourceEntity_DataEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjResourceEntity_DataEntity> ProjResourceEntity_DataEntities
        {
            get
            {
                if ((this._ProjResourceEntity_DataEntities == null))
                {
                    this._ProjResourceEntity_DataEntities = base.CreateQuery<ProjResourceEntity_DataEntity>("ProjResourceEntity_DataEntities");
                }
                return this._ProjResourceEntity_DataEntities;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TimeAndAttendanceActivityRegistrations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceActivityRegistration> TimeAndAttendanceActivityRegistrations
        {
            get
            {
                if ((this._TimeAndAttendanceActivityRegistrations == null))
                {
                    this._TimeAndAttendanceActivityRegistrations = base.CreateQuery<TimeAndAttendanceActivityRegistration>("TimeAndAttendanceActivityRegistrations");
                }
                return this._TimeAndAttendanceActivityRegistrations;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailTransactionAuditableChargeLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableChargeLine> RetailTransactionAuditableChargeLines
        {
            get
            {
                if ((this._RetailTransactionAuditableChargeLines == null))
                {
                    this._RetailTransactionAuditableChargeLines = base.CreateQuery<RetailTransactionAuditableChargeLine>("RetailTransactionAuditableChargeLines");
                }
                return this._RetailTransactionAuditableChargeLines;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WELRATIXActuals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WELRATIXActual> WELRATIXActuals
        {
            get
            {
                if ((this._WELRATIXActuals == null))
                {
                    this._WELRATIXActuals = base.CreateQuery<WELRATIXActual>("WELRATIXActuals");
                }
                return this._WELRATIXActuals;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DualWriteSalesOrderActivities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DualWriteSalesOrderActivity> DualWriteSalesOrderActivities
        {
            get
            {
                if ((this._DualWriteSalesOrderActivities == null))
                {
                    this._DualWriteSalesOrderActivities = base.CreateQuery<DualWriteSalesOrderActivity>("DualWriteSalesOrderActivities");
                }
                return this._DualWriteSalesOrderActivities;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TimeAndAttendanceTimeActivityRegistrationCalculations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeActivityRegistrationCalculation> TimeAndAttendanceTimeActivityRegistrationCalculations
        {
            get
            {
                if ((this._TimeAndAttendanceTimeActivityRegistrationCalculations == null))
                {
                    this._TimeAndAttendanceTimeActivityRegistrationCalculations = base.CreateQuery<TimeAndAttendanceTimeActivityRegistrationCalculation>("TimeAndAttendanceTimeActivityRegistrationCalculations");
                }
                return this._TimeAndAttendanceTimeActivityRegistrationCalculations;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BudgetPlanColumns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlanColumn> BudgetPlanColumns
        {
            get
            {
                if ((this._BudgetPlanColumns == null))
                {
                    this._BudgetPlanColumns = base.CreateQuery<BudgetPlanColumn>("BudgetPlanColumns");
                }
                return this._BudgetPlanColumns;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesDocuments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationPropertiesDocument> EngineeringChangeOrderProductRouteOperationPropertiesDocuments
        {
            get
            {
                if ((this._EngineeringChangeOrderProductRouteOperationPropertiesDocuments == null))
                {
                    this._EngineeringChangeOrderProductRouteOperationPropertiesDocuments = base.CreateQuery<EngineeringChangeOrderProductRouteOperationPropertiesDocument>("EngineeringChangeOrderProductRouteOperationPropertiesDocuments");
                }
                return this._EngineeringChangeOrderProductRouteOperationPropertiesDocuments;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TotalCompStatementSectionBenefits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionBenefit> TotalCompStatementSectionBenefits
        {
            get
            {
                if ((this._TotalCompStatementSectionBenefits == null))
                {
                    this._TotalCompStatementSectionBenefits = base.CreateQuery<TotalCompStatementSectionBenefit>("TotalCompStatementSectionBenefits");
                }
                return this._TotalCompStatementSectionBenefits;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ItemHazardousMaterials")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemHazardousMaterial> ItemHazardousMaterials
        {
            get
            {
                if ((this._ItemHazardousMaterials == null))
                {
                    this._ItemHazardousMaterials = base.CreateQuery<ItemHazardousMaterial>("ItemHazardousMaterials");
                }
                return this._ItemHazardousMaterials;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailChannelAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelAttributeValue> RetailChannelAttributeValues
        {
            get
            {
                if ((this._RetailChannelAttributeValues == null))
                {
                    this._RetailChannelAttributeValues = base.CreateQuery<RetailChannelAttributeValue>("RetailChannelAttributeValues");
                }
                return this._RetailChannelAttributeValues;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailStoreWorkShiftTrans2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShiftTran2> RetailStoreWorkShiftTrans2
        {
            get
            {
                if ((this._RetailStoreWorkShiftTrans2 == null))
                {
                    this._RetailStoreWorkShiftTrans2 = base.CreateQuery<RetailStoreWorkShiftTran2>("RetailStoreWorkShiftTrans2");
                }
                return this._RetailStoreWorkShiftTrans2;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimAttributeMainAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeMainAccount> DimAttributeMainAccounts
        {
            get
            {
                if ((this._DimAttributeMainAccounts == null))
                {
                    this._DimAttributeMainAccounts = base.CreateQuery<DimAttributeMainAccount>("DimAttributeMainAccounts");
                }
                return this._DimAttributeMainAccounts;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PolicyRuleTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PolicyRuleType> PolicyRuleTypes
        {
            get
            {
                if ((this._PolicyRuleTypes == null))
                {
                    this._PolicyRuleTypes = base.CreateQuery<PolicyRuleType>("PolicyRuleTypes");
                }
                return this._PolicyRuleTypes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("JournalSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JournalSettings> JournalSettings
        {
            get
            {
                if ((this._JournalSettings == null))
                {
                    this._JournalSettings = base.CreateQuery<JournalSettings>("JournalSettings");
                }
                return this._JournalSettings;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AlcoholProductionTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AlcoholProductionType> AlcoholProductionTypes
        {
            get
            {
                if ((this._AlcoholProductionTypes == null))
                {
                    this._AlcoholProductionTypes = base.CreateQuery<AlcoholProductionType>("AlcoholProductionTypes");
                }
                return this._AlcoholProductionTypes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FiscalDocumentTypesForCustomersEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalDocumentTypesForCustomersEntity> FiscalDocumentTypesForCustomersEntities
        {
            get
            {
                if ((this._FiscalDocumentTypesForCustomersEntities == null))
                {
                    this._FiscalDocumentTypesForCustomersEntities = base.CreateQuery<FiscalDocumentTypesForCustomersEntity>("FiscalDocumentTypesForCustomersEntities");
                }
                return this._FiscalDocumentTypesForCustomersEntities;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TransactionPostingDefinitionPurchasing")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionPurchasing> TransactionPostingDefinitionPurchasing
        {
            get
            {
                if ((this._TransactionPostingDefinitionPurchasing == null))
                {
                    this._TransactionPostingDefinitionPurchasing = base.CreateQuery<TransactionPostingDefinitionPurchasing>("TransactionPostingDefinitionPurchasing");
                }
                return this._TransactionPostingDefinitionPurchasing;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PremiumEarningCodeActiveIntervals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PremiumEarningCodeActiveInterval> PremiumEarningCodeActiveIntervals
        {
            get
            {
                if ((this._PremiumEarningCodeActiveIntervals == null))
                {
                    this._PremiumEarningCodeActiveIntervals = base.CreateQuery<PremiumEarningCodeActiveInterval>("PremiumEarningCodeActiveIntervals");
                }
                return this._PremiumEarningCodeActiveIntervals;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GroupDatas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GroupData> GroupDatas
        {
            get
            {
                if ((this._GroupDatas == null))
                {
                    this._GroupDatas = base.CreateQuery<GroupData>("GroupDatas");
                }
                return this._GroupDatas;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FBGeneralAdjustmentCodesICMS")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodeICMS> FBGeneralAdjustmentCodesICMS
        {
            get
            {
                if ((this._FBGeneralAdjustmentCodesICMS == null))
                {
                    this._FBGeneralAdjustmentCodesICMS = base.CreateQuery<FBGeneralAdjustmentCodeICMS>("FBGeneralAdjustmentCodesICMS");
                }
                return this._FBGeneralAdjustmentCodesICMS;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PayPeriods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayPeriod> PayPeriods
        {
            get
            {
                if ((this._PayPeriods == null))
                {
                    this._PayPeriods = base.CreateQuery<PayPeriod>("PayPeriods");
                }
                return this._PayPeriods;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TradeAllowanceAgreementFunds")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementFund> TradeAllowanceAgreementFunds
        {
            get
            {
                if ((this._TradeAllowanceAgreementFunds == null))
                {
                    this._TradeAllowanceAgreementFunds = base.CreateQuery<TradeAllowanceAgreementFund>("TradeAllowanceAgreementFunds");
                }
                return this._TradeAllowanceAgreementFunds;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ElectronicPaymentInstructions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentInstruction> ElectronicPaymentInstructions
        {
            get
            {
                if ((this._ElectronicPaymentInstructions == null))
                {
                    this._ElectronicPaymentInstructions = base.CreateQuery<ElectronicPaymentInstruction>("ElectronicPaymentInstructions");
                }
                return this._ElectronicPaymentInstructions;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CDSOpenPurchasePriceJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSOpenPurchasePriceJournalLine> CDSOpenPurchasePriceJournalLines
        {
            get
            {
                if ((this._CDSOpenPurchasePriceJournalLines == null))
                {
                    this._CDSOpenPurchasePriceJournalLines = base.CreateQuery<CDSOpenPurchasePriceJournalLine>("CDSOpenPurchasePriceJournalLines");
                }
                return this._CDSOpenPurchasePriceJournalLines;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InboundLoadPackingStructureLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureLineV2> InboundLoadPackingStructureLinesV2
        {
            get
            {
                if ((this._InboundLoadPackingStructureLinesV2 == null))
                {
                    this._InboundLoadPackingStructureLinesV2 = base.CreateQuery<InboundLoadPackingStructureLineV2>("InboundLoadPackingStructureLinesV2");
                }
                return this._InboundLoadPackingStructureLinesV2;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OfficeAddinLegalEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OfficeAddinLegalEntity> OfficeAddinLegalEntities
        {
            get
            {
                if ((this._OfficeAddinLegalEntities == null))
                {
                    this._OfficeAddinLegalEntities = base.CreateQuery<OfficeAddinLegalEntity>("OfficeAddinLegalEntities");
                }
                return this._OfficeAddinLegalEntities;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CompensationReferencePoints")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationReferencePoint> CompensationReferencePoints
        {
            get
            {
                if ((this._CompensationReferencePoints == null))
                {
                    this._CompensationReferencePoints = base.CreateQuery<CompensationReferencePoint>("CompensationReferencePoints");
                }
                return this._CompensationReferencePoints;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> AssetJournalLines
        {
            get
            {
                if ((this._AssetJournalLines == null))
                {
                    this._AssetJournalLines = base.CreateQuery<AssetJournalLine>("AssetJournalLines");
                }
                return this._AssetJournalLines;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseRequisitionLineTransTaxInformations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLineTransTaxInformation> PurchaseRequisitionLineTransTaxInformations
        {
            get
            {
                if ((this._PurchaseRequisitionLineTransTaxInformations == null))
                {
                    this._PurchaseRequisitionLineTransTaxInformations = base.CreateQuery<PurchaseRequisitionLineTransTaxInformation>("PurchaseRequisitionLineTransTaxInformations");
                }
                return this._PurchaseRequisitionLineTransTaxInformations;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseRequisitionHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionHeader> PurchaseRequisitionHeaders
        {
            get
            {
                if ((this._PurchaseRequisitionHeaders == null))
                {
                    this._PurchaseRequisitionHeaders = base.CreateQuery<PurchaseRequisitionHeader>("PurchaseRequisitionHeaders");
                }
                return this._PurchaseRequisitionHeaders;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InfocodeLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InfocodeLine> InfocodeLines
        {
            get
            {
                if ((this._InfocodeLines == null))
                {
                    this._InfocodeLines = base.CreateQuery<InfocodeLine>("InfocodeLines");
                }
                return this._InfocodeLines;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailCrossDockLineQuantities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCrossDockLineQuantity> RetailCrossDockLineQuantities
        {
            get
            {
                if ((this._RetailCrossDockLineQuantities == null))
                {
                    this._RetailCrossDockLineQuantities = base.CreateQuery<RetailCrossDockLineQuantity>("RetailCrossDockLineQuantities");
                }
                return this._RetailCrossDockLineQuantities;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CallCenterCatalogRequests")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogRequest> CallCenterCatalogRequests
        {
            get
            {
                if ((this._CallCenterCatalogRequests == null))
                {
                    this._CallCenterCatalogRequests = base.CreateQuery<CallCenterCatalogRequest>("CallCenterCatalogRequests");
                }
                return this._CallCenterCatalogRequests;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetMaintenanceAssetItems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetItem> AssetMaintenanceAssetItems
        {
            get
            {
                if ((this._AssetMaintenanceAssetItems == null))
                {
                    this._AssetMaintenanceAssetItems = base.CreateQuery<AssetMaintenanceAssetItem>("AssetMaintenanceAssetItems");
                }
                return this._AssetMaintenanceAssetItems;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Titles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Title> Titles
        {
            get
            {
                if ((this._Titles == null))
                {
                    this._Titles = base.CreateQuery<Title>("Titles");
                }
                return this._Titles;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DirectDebitMandates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DirectDebitMandate> DirectDebitMandates
        {
            get
            {
                if ((this._DirectDebitMandates == null))
                {
                    this._DirectDebitMandates = base.CreateQuery<DirectDebitMandate>("DirectDebitMandates");
                }
                return this._DirectDebitMandates;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentMethods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentMethod> PaymentMethods
        {
            get
            {
                if ((this._PaymentMethods == null))
                {
                    this._PaymentMethods = base.CreateQuery<PaymentMethod>("PaymentMethods");
                }
                return this._PaymentMethods;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetMaintenanceWorkOrderPriorities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderPriority> AssetMaintenanceWorkOrderPriorities
        {
            get
            {
                if ((this._AssetMaintenanceWorkOrderPriorities == null))
                {
                    this._AssetMaintenanceWorkOrderPriorities = base.CreateQuery<AssetMaintenanceWorkOrderPriority>("AssetMaintenanceWorkOrderPriorities");
                }
                return this._AssetMaintenanceWorkOrderPriorities;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetProvisionTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetProvisionType> AssetProvisionTypes
        {
            get
            {
                if ((this._AssetProvisionTypes == null))
                {
                    this._AssetProvisionTypes = base.CreateQuery<AssetProvisionType>("AssetProvisionTypes");
                }
                return this._AssetProvisionTypes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendorsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorV2> VendorsV2
        {
            get
            {
                if ((this._VendorsV2 == null))
                {
                    this._VendorsV2 = base.CreateQuery<VendorV2>("VendorsV2");
                }
                return this._VendorsV2;
            }
        }
    }
}
