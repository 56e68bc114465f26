namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Addiciona mais objetos do tipo SequenceV2Table em Resources.SequenceV2Tables.
        /// </summary>
        /// <param name="sequenceV2Table">Novo SequenceV2Table.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSequenceV2Tables(SequenceV2Table sequenceV2Table)
        {
            base.AddObject("SequenceV2Tables", sequenceV2Table);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailTransactionAttribute em Resources.RetailTransactionAttributes.
        /// </summary>
        /// <param name="retailTransactionAttribute">Novo RetailTransactionAttribute.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTransactionAttributes(RetailTransactionAttribute retailTransactionAttribute)
        {
            base.AddObject("RetailTransactionAttributes", retailTransactionAttribute);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ChartOfAccounts em Resources.ChartOfAccounts.
        /// </summary>
        /// <param name="chartOfAccounts">Novo ChartOfAccounts.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToChartOfAccounts(ChartOfAccounts chartOfAccounts)
        {
            base.AddObject("ChartOfAccounts", chartOfAccounts);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ElectronicTimecardActivityRegistrationHeader em Resources.ElectronicTimecardActivityRegistrationHeaders.
        /// </summary>
        /// <param name="electronicTimecardActivityRegistrationHeader">Novo ElectronicTimecardActivityRegistrationHeader.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToElectronicTimecardActivityRegistrationHeaders(ElectronicTimecardActivityRegistrationHeader electronicTimecardActivityRegistrationHeader)
        {
            base.AddObject("ElectronicTimecardActivityRegistrationHeaders", electronicTimecardActivityRegistrationHeader);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CollectionLetterCourseCds em Resources.CollectionLetterCoursesCds.
        /// </summary>
        /// <param name="collectionLetterCourseCds">Novo CollectionLetterCourseCds.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCollectionLetterCoursesCds(CollectionLetterCourseCds collectionLetterCourseCds)
        {
            base.AddObject("CollectionLetterCoursesCds", collectionLetterCourseCds);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo PositionV2 em Resources.PositionsV2.
        /// </summary>
        /// <param name="positionV2">Novo PositionV2.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPositionsV2(PositionV2 positionV2)
        {
            base.AddObject("PositionsV2", positionV2);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AddressPostalCodeV2 em Resources.AddressPostalCodesV2.
        /// </summary>
        /// <param name="addressPostalCodeV2">Novo AddressPostalCodeV2.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAddressPostalCodesV2(AddressPostalCodeV2 addressPostalCodeV2)
        {
            base.AddObject("AddressPostalCodesV2", addressPostalCodeV2);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CostCenterType em Resources.CostCenterTypes.
        /// </summary>
        /// <param name="costCenterType">Novo CostCenterType.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCostCenterTypes(CostCenterType costCenterType)
        {
            base.AddObject("CostCenterTypes", costCenterType);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ConsumptionFactor em Resources.ConsumptionFactors.
        /// </summary>
        /// <param name="consumptionFactor">Novo ConsumptionFactor.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToConsumptionFactors(ConsumptionFactor consumptionFactor)
        {
            base.AddObject("ConsumptionFactors", consumptionFactor);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ElectronicMessages em Resources.ElectronicMessages.
        /// </summary>
        /// <param name="electronicMessages">Novo ElectronicMessages.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToElectronicMessages(ElectronicMessages electronicMessages)
        {
            base.AddObject("ElectronicMessages", electronicMessages);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo HazardousMaterialPackingGroup em Resources.HazardousMaterialPackingGroups.
        /// </summary>
        /// <param name="hazardousMaterialPackingGroup">Novo HazardousMaterialPackingGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToHazardousMaterialPackingGroups(HazardousMaterialPackingGroup hazardousMaterialPackingGroup)
        {
            base.AddObject("HazardousMaterialPackingGroups", hazardousMaterialPackingGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo BudgetPlan em Resources.BudgetPlans.
        /// </summary>
        /// <param name="budgetPlan">Novo BudgetPlan.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBudgetPlans(BudgetPlan budgetPlan)
        {
            base.AddObject("BudgetPlans", budgetPlan);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CallCenterRefundMethod em Resources.CallCenterRefundMethods.
        /// </summary>
        /// <param name="callCenterRefundMethod">Novo CallCenterRefundMethod.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCallCenterRefundMethods(CallCenterRefundMethod callCenterRefundMethod)
        {
            base.AddObject("CallCenterRefundMethods", callCenterRefundMethod);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo TradeAllowanceAgreementMerchandisingEventProductV2 em Resources.TradeAllowanceAgreementMerchandisingEventProductsV2.
        /// </summary>
        /// <param name="tradeAllowanceAgreementMerchandisingEventProductV2">Novo TradeAllowanceAgreementMerchandisingEventProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTradeAllowanceAgreementMerchandisingEventProductsV2(TradeAllowanceAgreementMerchandisingEventProductV2 tradeAllowanceAgreementMerchandisingEventProductV2)
        {
            base.AddObject("TradeAllowanceAgreementMerchandisingEventProductsV2", tradeAllowanceAgreementMerchandisingEventProductV2);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RevenueSource_BR em Resources.RevenueSources_BR.
        /// </summary>
        /// <param name="revenueSource_BR">Novo RevenueSource_BR.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRevenueSources_BR(RevenueSource_BR revenueSource_BR)
        {
            base.AddObject("RevenueSources_BR", revenueSource_BR);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CDSVendorContactPerson em Resources.CDSVendorContactPersons.
        /// </summary>
        /// <param name="cDSVendorContactPerson">Novo CDSVendorContactPerson.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCDSVendorContactPersons(CDSVendorContactPerson cDSVendorContactPerson)
        {
            base.AddObject("CDSVendorContactPersons", cDSVendorContactPerson);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo WithholdingTaxCode em Resources.WithholdingTaxCodes.
        /// </summary>
        /// <param name="withholdingTaxCode">Novo WithholdingTaxCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWithholdingTaxCodes(WithholdingTaxCode withholdingTaxCode)
        {
            base.AddObject("WithholdingTaxCodes", withholdingTaxCode);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo EducationDisciplineGroup em Resources.EducationDisciplineGroups.
        /// </summary>
        /// <param name="educationDisciplineGroup">Novo EducationDisciplineGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEducationDisciplineGroups(EducationDisciplineGroup educationDisciplineGroup)
        {
            base.AddObject("EducationDisciplineGroups", educationDisciplineGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo FixedAssetValueModelSetupDerivedValueModel em Resources.FixedAssetValueModelSetupDerivedValueModels.
        /// </summary>
        /// <param name="fixedAssetValueModelSetupDerivedValueModel">Novo FixedAssetValueModelSetupDerivedValueModel.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFixedAssetValueModelSetupDerivedValueModels(FixedAssetValueModelSetupDerivedValueModel fixedAssetValueModelSetupDerivedValueModel)
        {
            base.AddObject("FixedAssetValueModelSetupDerivedValueModels", fixedAssetValueModelSetupDerivedValueModel);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo EstateStatus em Resources.EstateStatus.
        /// </summary>
        /// <param name="estateStatus">Novo EstateStatus.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEstateStatus(EstateStatus estateStatus)
        {
            base.AddObject("EstateStatus", estateStatus);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ReleasedProductCreationV2 em Resources.ReleasedProductCreationsV2.
        /// </summary>
        /// <param name="releasedProductCreationV2">Novo ReleasedProductCreationV2.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToReleasedProductCreationsV2(ReleasedProductCreationV2 releasedProductCreationV2)
        {
            base.AddObject("ReleasedProductCreationsV2", releasedProductCreationV2);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailImages em Resources.RetailImages.
        /// </summary>
        /// <param name="retailImages">Novo RetailImages.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailImages(RetailImages retailImages)
        {
            base.AddObject("RetailImages", retailImages);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo TransferredTimeAndAttendanceActivityRegistration em Resources.TransferredTimeAndAttendanceActivityRegistrations.
        /// </summary>
        /// <param name="transferredTimeAndAttendanceActivityRegistration">Novo TransferredTimeAndAttendanceActivityRegistration.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTransferredTimeAndAttendanceActivityRegistrations(TransferredTimeAndAttendanceActivityRegistration transferredTimeAndAttendanceActivityRegistration)
        {
            base.AddObject("TransferredTimeAndAttendanceActivityRegistrations", transferredTimeAndAttendanceActivityRegistration);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailTransactionAuditableAddressLine em Resources.RetailTransactionAuditableAddressLines.
        /// </summary>
        /// <param name="retailTransactionAuditableAddressLine">Novo RetailTransactionAuditableAddressLine.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTransactionAuditableAddressLines(RetailTransactionAuditableAddressLine retailTransactionAuditableAddressLine)
        {
            base.AddObject("RetailTransactionAuditableAddressLines", retailTransactionAuditableAddressLine);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo SalesOrderTransTaxInformation em Resources.SalesOrderTransTaxInformations.
        /// </summary>
        /// <param name="salesOrderTransTaxInformation">Novo SalesOrderTransTaxInformation.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSalesOrderTransTaxInformations(SalesOrderTransTaxInformation salesOrderTransTaxInformation)
        {
            base.AddObject("SalesOrderTransTaxInformations", salesOrderTransTaxInformation);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AssetMaintenanceFunctionalLocationAllowedByObjectType em Resources.AssetMaintenanceFunctionalLocationAllowedByObjectTypes.
        /// </summary>
        /// <param name="assetMaintenanceFunctionalLocationAllowedByObjectType">Novo AssetMaintenanceFunctionalLocationAllowedByObjectType.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceFunctionalLocationAllowedByObjectTypes(AssetMaintenanceFunctionalLocationAllowedByObjectType assetMaintenanceFunctionalLocationAllowedByObjectType)
        {
            base.AddObject("AssetMaintenanceFunctionalLocationAllowedByObjectTypes", assetMaintenanceFunctionalLocationAllowedByObjectType);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo VendorFiscalDocumentText em Resources.VendorFiscalDocumentTexts.
        /// </summary>
        /// <param name="vendorFiscalDocumentText">Novo VendorFiscalDocumentText.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVendorFiscalDocumentTexts(VendorFiscalDocumentText vendorFiscalDocumentText)
        {
            base.AddObject("VendorFiscalDocumentTexts", vendorFiscalDocumentText);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ServiceAgreementLine em Resources.ServiceAgreementLines.
        /// </summary>
        /// <param name="serviceAgreementLine">Novo ServiceAgreementLine.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToServiceAgreementLines(ServiceAgreementLine serviceAgreementLine)
        {
            base.AddObject("ServiceAgreementLines", serviceAgreementLine);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo WorkerEnrolledBenefitDetails em Resources.WorkerEnrolledBenefitDetails.
        /// </summary>
        /// <param name="workerEnrolledBenefitDetails">Novo WorkerEnrolledBenefitDetails.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWorkerEnrolledBenefitDetails(WorkerEnrolledBenefitDetails workerEnrolledBenefitDetails)
        {
            base.AddObject("WorkerEnrolledBenefitDetails", workerEnrolledBenefitDetails);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo DimAttributeRetailTerminal em Resources.DimAttributeRetailTerminals.
        /// </summary>
        /// <param name="dimAttributeRetailTerminal">Novo DimAttributeRetailTerminal.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDimAttributeRetailTerminals(DimAttributeRetailTerminal dimAttributeRetailTerminal)
        {
            base.AddObject("DimAttributeRetailTerminals", dimAttributeRetailTerminal);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo LedgerLiquidity em Resources.LedgerLiquidities.
        /// </summary>
        /// <param name="ledgerLiquidity">Novo LedgerLiquidity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLedgerLiquidities(LedgerLiquidity ledgerLiquidity)
        {
            base.AddObject("LedgerLiquidities", ledgerLiquidity);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo BankClientOutPaymentLog em Resources.BankClientOutPaymentLogs.
        /// </summary>
        /// <param name="bankClientOutPaymentLog">Novo BankClientOutPaymentLog.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBankClientOutPaymentLogs(BankClientOutPaymentLog bankClientOutPaymentLog)
        {
            base.AddObject("BankClientOutPaymentLogs", bankClientOutPaymentLog);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo LeaseBookVersion em Resources.LeaseBookVersions.
        /// </summary>
        /// <param name="leaseBookVersion">Novo LeaseBookVersion.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLeaseBookVersions(LeaseBookVersion leaseBookVersion)
        {
            base.AddObject("LeaseBookVersions", leaseBookVersion);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo DiotDeclarationConcept em Resources.DiotDeclarationConcepts.
        /// </summary>
        /// <param name="diotDeclarationConcept">Novo DiotDeclarationConcept.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDiotDeclarationConcepts(DiotDeclarationConcept diotDeclarationConcept)
        {
            base.AddObject("DiotDeclarationConcepts", diotDeclarationConcept);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RoutePendingRouteCostCategoryUnitCost em Resources.RoutePendingRouteCostCategoryUnitCosts.
        /// </summary>
        /// <param name="routePendingRouteCostCategoryUnitCost">Novo RoutePendingRouteCostCategoryUnitCost.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRoutePendingRouteCostCategoryUnitCosts(RoutePendingRouteCostCategoryUnitCost routePendingRouteCostCategoryUnitCost)
        {
            base.AddObject("RoutePendingRouteCostCategoryUnitCosts", routePendingRouteCostCategoryUnitCost);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo Kitting_DynamicKit em Resources.Kitting_DynamicKits.
        /// </summary>
        /// <param name="kitting_DynamicKit">Novo Kitting_DynamicKit.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToKitting_DynamicKits(Kitting_DynamicKit kitting_DynamicKit)
        {
            base.AddObject("Kitting_DynamicKits", kitting_DynamicKit);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo PurchaseRequisitionBusinessJustification em Resources.PurchaseRequisitionBusinessJustifications.
        /// </summary>
        /// <param name="purchaseRequisitionBusinessJustification">Novo PurchaseRequisitionBusinessJustification.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPurchaseRequisitionBusinessJustifications(PurchaseRequisitionBusinessJustification purchaseRequisitionBusinessJustification)
        {
            base.AddObject("PurchaseRequisitionBusinessJustifications", purchaseRequisitionBusinessJustification);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo TaxBenefitCodeType em Resources.TaxBenefitCodeTypes.
        /// </summary>
        /// <param name="taxBenefitCodeType">Novo TaxBenefitCodeType.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTaxBenefitCodeTypes(TaxBenefitCodeType taxBenefitCodeType)
        {
            base.AddObject("TaxBenefitCodeTypes", taxBenefitCodeType);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo MeasurementCategoryEnabledModule em Resources.MeasurementCategoryEnabledModules.
        /// </summary>
        /// <param name="measurementCategoryEnabledModule">Novo MeasurementCategoryEnabledModule.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMeasurementCategoryEnabledModules(MeasurementCategoryEnabledModule measurementCategoryEnabledModule)
        {
            base.AddObject("MeasurementCategoryEnabledModules", measurementCategoryEnabledModule);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CurrencyIndex em Resources.CurrencyIndexes.
        /// </summary>
        /// <param name="currencyIndex">Novo CurrencyIndex.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCurrencyIndexes(CurrencyIndex currencyIndex)
        {
            base.AddObject("CurrencyIndexes", currencyIndex);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo InventoryMovementJournalEntryV3 em Resources.InventoryMovementJournalEntriesV3.
        /// </summary>
        /// <param name="inventoryMovementJournalEntryV3">Novo InventoryMovementJournalEntryV3.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToInventoryMovementJournalEntriesV3(InventoryMovementJournalEntryV3 inventoryMovementJournalEntryV3)
        {
            base.AddObject("InventoryMovementJournalEntriesV3", inventoryMovementJournalEntryV3);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ProcessingAdditionalFields em Resources.ProcessingAdditionalFields.
        /// </summary>
        /// <param name="processingAdditionalFields">Novo ProcessingAdditionalFields.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProcessingAdditionalFields(ProcessingAdditionalFields processingAdditionalFields)
        {
            base.AddObject("ProcessingAdditionalFields", processingAdditionalFields);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CustomCounterAgent em Resources.CustomCounterAgents.
        /// </summary>
        /// <param name="customCounterAgent">Novo CustomCounterAgent.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCustomCounterAgents(CustomCounterAgent customCounterAgent)
        {
            base.AddObject("CustomCounterAgents", customCounterAgent);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo QualityTestVariableOutcome em Resources.QualityTestVariableOutcomes.
        /// </summary>
        /// <param name="qualityTestVariableOutcome">Novo QualityTestVariableOutcome.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToQualityTestVariableOutcomes(QualityTestVariableOutcome qualityTestVariableOutcome)
        {
            base.AddObject("QualityTestVariableOutcomes", qualityTestVariableOutcome);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo FinancialDimensionValue em Resources.FinancialDimensionValues.
        /// </summary>
        /// <param name="financialDimensionValue">Novo FinancialDimensionValue.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFinancialDimensionValues(FinancialDimensionValue financialDimensionValue)
        {
            base.AddObject("FinancialDimensionValues", financialDimensionValue);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo BudgetPlanColumnRule em Resources.BudgetPlanColumnRules.
        /// </summary>
        /// <param name="budgetPlanColumnRule">Novo BudgetPlanColumnRule.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBudgetPlanColumnRules(BudgetPlanColumnRule budgetPlanColumnRule)
        {
            base.AddObject("BudgetPlanColumnRules", budgetPlanColumnRule);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo WithholdItemGroup em Resources.WithholdItemGroups.
        /// </summary>
        /// <param name="withholdItemGroup">Novo WithholdItemGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWithholdItemGroups(WithholdItemGroup withholdItemGroup)
        {
            base.AddObject("WithholdItemGroups", withholdItemGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AssetMaintenanceModel em Resources.AssetMaintenanceModels.
        /// </summary>
        /// <param name="assetMaintenanceModel">Novo AssetMaintenanceModel.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceModels(AssetMaintenanceModel assetMaintenanceModel)
        {
            base.AddObject("AssetMaintenanceModels", assetMaintenanceModel);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AcceleratedDepreciationGroup em Resources.AcceleratedDepreciationGroups.
        /// </summary>
        /// <param name="acceleratedDepreciationGroup">Novo AcceleratedDepreciationGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAcceleratedDepreciationGroups(AcceleratedDepreciationGroup acceleratedDepreciationGroup)
        {
            base.AddObject("AcceleratedDepreciationGroups", acceleratedDepreciationGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailLoyaltyScheme em Resources.RetailLoyaltySchemes.
        /// </summary>
        /// <param name="retailLoyaltyScheme">Novo RetailLoyaltyScheme.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailLoyaltySchemes(RetailLoyaltyScheme retailLoyaltyScheme)
        {
            base.AddObject("RetailLoyaltySchemes", retailLoyaltyScheme);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo PurchaseAgreementLinesFulfillment em Resources.PurchaseAgreementLineFulfillment.
        /// </summary>
        /// <param name="purchaseAgreementLinesFulfillment">Novo PurchaseAgreementLinesFulfillment.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPurchaseAgreementLineFulfillment(PurchaseAgreementLinesFulfillment purchaseAgreementLinesFulfillment)
        {
            base.AddObject("PurchaseAgreementLineFulfillment", purchaseAgreementLinesFulfillment);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ProjValEmplProjSetupEntity_DataEntity em Resources.ProjValEmplProjSetupEntity_DataEntities.
        /// </summary>
        /// <param name="projValEmplProjSetupEntity_DataEntity">Novo ProjValEmplProjSetupEntity_DataEntity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProjValEmplProjSetupEntity_DataEntities(ProjValEmplProjSetupEntity_DataEntity projValEmplProjSetupEntity_DataEntity)
        {
            base.AddObject("ProjValEmplProjSetupEntity_DataEntities", projValEmplProjSetupEntity_DataEntity);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RAssetGroup em Resources.RAssetGroups.
        /// </summary>
        /// <param name="rAssetGroup">Novo RAssetGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRAssetGroups(RAssetGroup rAssetGroup)
        {
            base.AddObject("RAssetGroups", rAssetGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailInternalOrganizationAttributeGroup em Resources.RetailInternalOrganizationAttributeGroups.
        /// </summary>
        /// <param name="retailInternalOrganizationAttributeGroup">Novo RetailInternalOrganizationAttributeGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailInternalOrganizationAttributeGroups(RetailInternalOrganizationAttributeGroup retailInternalOrganizationAttributeGroup)
        {
            base.AddObject("RetailInternalOrganizationAttributeGroups", retailInternalOrganizationAttributeGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo SalesProductSet em Resources.SalesProductSets.
        /// </summary>
        /// <param name="salesProductSet">Novo SalesProductSet.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSalesProductSets(SalesProductSet salesProductSet)
        {
            base.AddObject("SalesProductSets", salesProductSet);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo EMItemType em Resources.EMItemTypes.
        /// </summary>
        /// <param name="eMItemType">Novo EMItemType.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEMItemTypes(EMItemType eMItemType)
        {
            base.AddObject("EMItemTypes", eMItemType);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo LineDiscountCustomerGroup em Resources.LineDiscountCustomerGroups.
        /// </summary>
        /// <param name="lineDiscountCustomerGroup">Novo LineDiscountCustomerGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLineDiscountCustomerGroups(LineDiscountCustomerGroup lineDiscountCustomerGroup)
        {
            base.AddObject("LineDiscountCustomerGroups", lineDiscountCustomerGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo OverrideHistory em Resources.OverrideHistories.
        /// </summary>
        /// <param name="overrideHistory">Novo OverrideHistory.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToOverrideHistories(OverrideHistory overrideHistory)
        {
            base.AddObject("OverrideHistories", overrideHistory);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo TradeAllowanceAgreementProductV2 em Resources.TradeAllowanceAgreementProductsV2.
        /// </summary>
        /// <param name="tradeAllowanceAgreementProductV2">Novo TradeAllowanceAgreementProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTradeAllowanceAgreementProductsV2(TradeAllowanceAgreementProductV2 tradeAllowanceAgreementProductV2)
        {
            base.AddObject("TradeAllowanceAgreementProductsV2", tradeAllowanceAgreementProductV2);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo VATNumTable em Resources.VATNumTables.
        /// </summary>
        /// <param name="vATNumTable">Novo VATNumTable.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVATNumTables(VATNumTable vATNumTable)
        {
            base.AddObject("VATNumTables", vATNumTable);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo PartyLocationPostalAddress em Resources.PartyLocationPostalAddresses.
        /// </summary>
        /// <param name="partyLocationPostalAddress">Novo PartyLocationPostalAddress.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPartyLocationPostalAddresses(PartyLocationPostalAddress partyLocationPostalAddress)
        {
            base.AddObject("PartyLocationPostalAddresses", partyLocationPostalAddress);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo EngineeringChangeReason em Resources.EngineeringChangeReasons.
        /// </summary>
        /// <param name="engineeringChangeReason">Novo EngineeringChangeReason.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEngineeringChangeReasons(EngineeringChangeReason engineeringChangeReason)
        {
            base.AddObject("EngineeringChangeReasons", engineeringChangeReason);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ConsolidateAccount em Resources.ConsolidateAccounts.
        /// </summary>
        /// <param name="consolidateAccount">Novo ConsolidateAccount.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToConsolidateAccounts(ConsolidateAccount consolidateAccount)
        {
            base.AddObject("ConsolidateAccounts", consolidateAccount);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ApplicantSkill em Resources.ApplicantSkills.
        /// </summary>
        /// <param name="applicantSkill">Novo ApplicantSkill.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToApplicantSkills(ApplicantSkill applicantSkill)
        {
            base.AddObject("ApplicantSkills", applicantSkill);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AddressState em Resources.AddressStates.
        /// </summary>
        /// <param name="addressState">Novo AddressState.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAddressStates(AddressState addressState)
        {
            base.AddObject("AddressStates", addressState);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ElectronicPaymentDocumentType em Resources.ElectronicPaymentDocumentTypes.
        /// </summary>
        /// <param name="electronicPaymentDocumentType">Novo ElectronicPaymentDocumentType.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToElectronicPaymentDocumentTypes(ElectronicPaymentDocumentType electronicPaymentDocumentType)
        {
            base.AddObject("ElectronicPaymentDocumentTypes", electronicPaymentDocumentType);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CompVarPlanTable em Resources.CompVarPlanTables.
        /// </summary>
        /// <param name="compVarPlanTable">Novo CompVarPlanTable.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCompVarPlanTables(CompVarPlanTable compVarPlanTable)
        {
            base.AddObject("CompVarPlanTables", compVarPlanTable);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo PolicyType em Resources.PolicyTypes.
        /// </summary>
        /// <param name="policyType">Novo PolicyType.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPolicyTypes(PolicyType policyType)
        {
            base.AddObject("PolicyTypes", policyType);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ProjectDefaultOffsetAccount em Resources.ProjectDefaultOffsetAccounts.
        /// </summary>
        /// <param name="projectDefaultOffsetAccount">Novo ProjectDefaultOffsetAccount.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProjectDefaultOffsetAccounts(ProjectDefaultOffsetAccount projectDefaultOffsetAccount)
        {
            base.AddObject("ProjectDefaultOffsetAccounts", projectDefaultOffsetAccount);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AddressObject em Resources.AddressObjects.
        /// </summary>
        /// <param name="addressObject">Novo AddressObject.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAddressObjects(AddressObject addressObject)
        {
            base.AddObject("AddressObjects", addressObject);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ItemSpecificBillOfMaterialsHeaderV2 em Resources.ItemSpecificBillOfMaterialsHeadersV2.
        /// </summary>
        /// <param name="itemSpecificBillOfMaterialsHeaderV2">Novo ItemSpecificBillOfMaterialsHeaderV2.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToItemSpecificBillOfMaterialsHeadersV2(ItemSpecificBillOfMaterialsHeaderV2 itemSpecificBillOfMaterialsHeaderV2)
        {
            base.AddObject("ItemSpecificBillOfMaterialsHeadersV2", itemSpecificBillOfMaterialsHeaderV2);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo TransferOrderLine em Resources.TransferOrderLines.
        /// </summary>
        /// <param name="transferOrderLine">Novo TransferOrderLine.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTransferOrderLines(TransferOrderLine transferOrderLine)
        {
            base.AddObject("TransferOrderLines", transferOrderLine);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo EarningCodeGroup em Resources.EarningCodeGroups.
        /// </summary>
        /// <param name="earningCodeGroup">Novo EarningCodeGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEarningCodeGroups(EarningCodeGroup earningCodeGroup)
        {
            base.AddObject("EarningCodeGroups", earningCodeGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ReductionEntryProfile em Resources.ReductionEntryProfiles.
        /// </summary>
        /// <param name="reductionEntryProfile">Novo ReductionEntryProfile.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToReductionEntryProfiles(ReductionEntryProfile reductionEntryProfile)
        {
            base.AddObject("ReductionEntryProfiles", reductionEntryProfile);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo VendDlvLeadTimePredictionResult em Resources.VendDlvLeadTimePredictionResults.
        /// </summary>
        /// <param name="vendDlvLeadTimePredictionResult">Novo VendDlvLeadTimePredictionResult.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVendDlvLeadTimePredictionResults(VendDlvLeadTimePredictionResult vendDlvLeadTimePredictionResult)
        {
            base.AddObject("VendDlvLeadTimePredictionResults", vendDlvLeadTimePredictionResult);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo NameSequence em Resources.NameSequences.
        /// </summary>
        /// <param name="nameSequence">Novo NameSequence.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToNameSequences(NameSequence nameSequence)
        {
            base.AddObject("NameSequences", nameSequence);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AssetPackingSlip em Resources.AssetPackingSlips.
        /// </summary>
        /// <param name="assetPackingSlip">Novo AssetPackingSlip.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetPackingSlips(AssetPackingSlip assetPackingSlip)
        {
            base.AddObject("AssetPackingSlips", assetPackingSlip);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ProjRevenueProfileRuleEntity em Resources.ProjRevenueProfileRules.
        /// </summary>
        /// <param name="projRevenueProfileRuleEntity">Novo ProjRevenueProfileRuleEntity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProjRevenueProfileRules(ProjRevenueProfileRuleEntity projRevenueProfileRuleEntity)
        {
            base.AddObject("ProjRevenueProfileRules", projRevenueProfileRuleEntity);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo EngineeringOrganization em Resources.EngineeringOrganizations.
        /// </summary>
        /// <param name="engineeringOrganization">Novo EngineeringOrganization.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEngineeringOrganizations(EngineeringOrganization engineeringOrganization)
        {
            base.AddObject("EngineeringOrganizations", engineeringOrganization);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailVendorSalesPricePointSetup em Resources.RetailVendorSalesPricePointSetups.
        /// </summary>
        /// <param name="retailVendorSalesPricePointSetup">Novo RetailVendorSalesPricePointSetup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailVendorSalesPricePointSetups(RetailVendorSalesPricePointSetup retailVendorSalesPricePointSetup)
        {
            base.AddObject("RetailVendorSalesPricePointSetups", retailVendorSalesPricePointSetup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailTransactionAuditableTenderDeclaration em Resources.RetailTransactionAuditableTenderDeclarations.
        /// </summary>
        /// <param name="retailTransactionAuditableTenderDeclaration">Novo RetailTransactionAuditableTenderDeclaration.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTransactionAuditableTenderDeclarations(RetailTransactionAuditableTenderDeclaration retailTransactionAuditableTenderDeclaration)
        {
            base.AddObject("RetailTransactionAuditableTenderDeclarations", retailTransactionAuditableTenderDeclaration);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo RetailVisualProfile em Resources.RetailVisualProfiles.
        /// </summary>
        /// <param name="retailVisualProfile">Novo RetailVisualProfile.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailVisualProfiles(RetailVisualProfile retailVisualProfile)
        {
            base.AddObject("RetailVisualProfiles", retailVisualProfile);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo DepreciationGroup em Resources.DepreciationGroups.
        /// </summary>
        /// <param name="depreciationGroup">Novo DepreciationGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDepreciationGroups(DepreciationGroup depreciationGroup)
        {
            base.AddObject("DepreciationGroups", depreciationGroup);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CoProduct em Resources.CoProducts.
        /// </summary>
        /// <param name="coProduct">Novo CoProduct.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCoProducts(CoProduct coProduct)
        {
            base.AddObject("CoProducts", coProduct);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo EngineeringChangeRequestProduct em Resources.EngineeringChangeRequestProducts.
        /// </summary>
        /// <param name="engineeringChangeRequestProduct">Novo EngineeringChangeRequestProduct.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEngineeringChangeRequestProducts(EngineeringChangeRequestProduct engineeringChangeRequestProduct)
        {
            base.AddObject("EngineeringChangeRequestProducts", engineeringChangeRequestProduct);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ProductAttributeValue em Resources.ProductAttributeValues.
        /// </summary>
        /// <param name="productAttributeValue">Novo ProductAttributeValue.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProductAttributeValues(ProductAttributeValue productAttributeValue)
        {
            base.AddObject("ProductAttributeValues", productAttributeValue);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo DimAttributeRTax25ProfitTable_RU em Resources.DimAttributeRTax25ProfitTables_RU.
        /// </summary>
        /// <param name="dimAttributeRTax25ProfitTable_RU">Novo DimAttributeRTax25ProfitTable_RU.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDimAttributeRTax25ProfitTables_RU(DimAttributeRTax25ProfitTable_RU dimAttributeRTax25ProfitTable_RU)
        {
            base.AddObject("DimAttributeRTax25ProfitTables_RU", dimAttributeRTax25ProfitTable_RU);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo SystemGlobalConfiguration em Resources.SystemGlobalConfigurations.
        /// </summary>
        /// <param name="systemGlobalConfiguration">Novo SystemGlobalConfiguration.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSystemGlobalConfigurations(SystemGlobalConfiguration systemGlobalConfiguration)
        {
            base.AddObject("SystemGlobalConfigurations", systemGlobalConfiguration);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo CustomerSearchField em Resources.CustomerSearchFields.
        /// </summary>
        /// <param name="customerSearchField">Novo CustomerSearchField.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCustomerSearchFields(CustomerSearchField customerSearchField)
        {
            base.AddObject("CustomerSearchFields", customerSearchField);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo WHSMobileWorkGuidedCycleCounting em Resources.WHSMobileWorkGuidedCycleCounting.
        /// </summary>
        /// <param name="wHSMobileWorkGuidedCycleCounting">Novo WHSMobileWorkGuidedCycleCounting.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWHSMobileWorkGuidedCycleCounting(WHSMobileWorkGuidedCycleCounting wHSMobileWorkGuidedCycleCounting)
        {
            base.AddObject("WHSMobileWorkGuidedCycleCounting", wHSMobileWorkGuidedCycleCounting);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ReleasedProductVariantV2 em Resources.ReleasedProductVariantsV2.
        /// </summary>
        /// <param name="releasedProductVariantV2">Novo ReleasedProductVariantV2.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToReleasedProductVariantsV2(ReleasedProductVariantV2 releasedProductVariantV2)
        {
            base.AddObject("ReleasedProductVariantsV2", releasedProductVariantV2);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo AssetTransReportingCurrencyAmounts em Resources.AssetTransReportingCurrencyAmounts.
        /// </summary>
        /// <param name="assetTransReportingCurrencyAmounts">Novo AssetTransReportingCurrencyAmounts.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetTransReportingCurrencyAmounts(AssetTransReportingCurrencyAmounts assetTransReportingCurrencyAmounts)
        {
            base.AddObject("AssetTransReportingCurrencyAmounts", assetTransReportingCurrencyAmounts);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ByProductTable em Resources.ByProductTables.
        /// </summary>
        /// <param name="byProductTable">Novo ByProductTable.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToByProductTables(ByProductTable byProductTable)
        {
            base.AddObject("ByProductTables", byProductTable);
        }

        /// <summary>
        /// Addiciona mais objetos do tipo ProductAttribute em Resources.ProductAttributes.
        /// </summary>
        /// <param name="productAttribute">Novo ProductAttribute.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProductAttributes(ProductAttribute productAttribute)
        {
            base.AddObject("ProductAttributes", productAttribute);
        }
    }
}
