namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {

    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext {
        /// <summary>
        /// Add an instance of type 'InventTransferLineTransTaxInformation' to the 'InventTransferLineTransTaxInformations' EntitySet.
        /// </summary>
        /// <param name="inventTransferLineTransTaxInformation">The object that represents the new instance of InventTransferLineTransTaxInformation.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInventTransferLineTransTaxInformations(InventTransferLineTransTaxInformation inventTransferLineTransTaxInformation) {
            base.AddObject("InventTransferLineTransTaxInformations", inventTransferLineTransTaxInformation);
        }

        /// <summary>
        /// Add an instance of type 'RetailCrossDockLineQuantity' to the 'RetailCrossDockLineQuantities' EntitySet.
        /// </summary>
        /// <param name="retailCrossDockLineQuantity">The object that represents the new instance of RetailCrossDockLineQuantity.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailCrossDockLineQuantities(RetailCrossDockLineQuantity retailCrossDockLineQuantity) {
            base.AddObject("RetailCrossDockLineQuantities", retailCrossDockLineQuantity);
        }

        /// <summary>
        /// Add an instance of type 'RetailTransactionLoyaltyRewardPointsLine' to the 'RetailTransactionLoyaltyRewardPointsLines' EntitySet.
        /// </summary>
        /// <param name="retailTransactionLoyaltyRewardPointsLine">The object that represents the new instance of RetailTransactionLoyaltyRewardPointsLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTransactionLoyaltyRewardPointsLines(RetailTransactionLoyaltyRewardPointsLine retailTransactionLoyaltyRewardPointsLine) {
            base.AddObject("RetailTransactionLoyaltyRewardPointsLines", retailTransactionLoyaltyRewardPointsLine);
        }

        /// <summary>
        /// Add an instance of type 'CustomerFiscalDocumentText' to the 'CustomerFiscalDocumentTexts' EntitySet.
        /// </summary>
        /// <param name="customerFiscalDocumentText">The object that represents the new instance of CustomerFiscalDocumentText.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomerFiscalDocumentTexts(CustomerFiscalDocumentText customerFiscalDocumentText) {
            base.AddObject("CustomerFiscalDocumentTexts", customerFiscalDocumentText);
        }

        /// <summary>
        /// Add an instance of type 'PricingPriority' to the 'PricingPriorities' EntitySet.
        /// </summary>
        /// <param name="pricingPriority">The object that represents the new instance of PricingPriority.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPricingPriorities(PricingPriority pricingPriority) {
            base.AddObject("PricingPriorities", pricingPriority);
        }

        /// <summary>
        /// Add an instance of type 'FinancialDimensionValue' to the 'FinancialDimensionValues' EntitySet.
        /// </summary>
        /// <param name="financialDimensionValue">The object that represents the new instance of FinancialDimensionValue.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFinancialDimensionValues(FinancialDimensionValue financialDimensionValue) {
            base.AddObject("FinancialDimensionValues", financialDimensionValue);
        }

        /// <summary>
        /// Add an instance of type 'RetailSalesTaxOverrideGroupMember' to the 'RetailSalesTaxOverrideGroupMembers' EntitySet.
        /// </summary>
        /// <param name="retailSalesTaxOverrideGroupMember">The object that represents the new instance of RetailSalesTaxOverrideGroupMember.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailSalesTaxOverrideGroupMembers(RetailSalesTaxOverrideGroupMember retailSalesTaxOverrideGroupMember) {
            base.AddObject("RetailSalesTaxOverrideGroupMembers", retailSalesTaxOverrideGroupMember);
        }

        /// <summary>
        /// Add an instance of type 'State11' to the 'State11' EntitySet.
        /// </summary>
        /// <param name="state11">The object that represents the new instance of State11.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToState11(State11 state11) {
            base.AddObject("State11", state11);
        }

        /// <summary>
        /// Add an instance of type 'LedgerInterval' to the 'LedgerIntervals' EntitySet.
        /// </summary>
        /// <param name="ledgerInterval">The object that represents the new instance of LedgerInterval.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLedgerIntervals(LedgerInterval ledgerInterval) {
            base.AddObject("LedgerIntervals", ledgerInterval);
        }

        /// <summary>
        /// Add an instance of type 'AssetMaintenanceConditionTemplate' to the 'AssetMaintenanceConditionTemplates' EntitySet.
        /// </summary>
        /// <param name="assetMaintenanceConditionTemplate">The object that represents the new instance of AssetMaintenanceConditionTemplate.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceConditionTemplates(AssetMaintenanceConditionTemplate assetMaintenanceConditionTemplate) {
            base.AddObject("AssetMaintenanceConditionTemplates", assetMaintenanceConditionTemplate);
        }

        /// <summary>
        /// Add an instance of type 'AssetMaintenanceWorkOrderLifecycleModelStateNext' to the 'AssetMaintenanceWorkOrderLifecycleModelStateNexts' EntitySet.
        /// </summary>
        /// <param name="assetMaintenanceWorkOrderLifecycleModelStateNext">The object that represents the new instance of AssetMaintenanceWorkOrderLifecycleModelStateNext.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceWorkOrderLifecycleModelStateNexts(AssetMaintenanceWorkOrderLifecycleModelStateNext assetMaintenanceWorkOrderLifecycleModelStateNext) {
            base.AddObject("AssetMaintenanceWorkOrderLifecycleModelStateNexts", assetMaintenanceWorkOrderLifecycleModelStateNext);
        }

        /// <summary>
        /// Add an instance of type 'RetailStoreAddressBook' to the 'RetailStoreAddressBooks' EntitySet.
        /// </summary>
        /// <param name="retailStoreAddressBook">The object that represents the new instance of RetailStoreAddressBook.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailStoreAddressBooks(RetailStoreAddressBook retailStoreAddressBook) {
            base.AddObject("RetailStoreAddressBooks", retailStoreAddressBook);
        }

        /// <summary>
        /// Add an instance of type 'BIFormControlBinding' to the 'BIFormControlBindings' EntitySet.
        /// </summary>
        /// <param name="bIFormControlBinding">The object that represents the new instance of BIFormControlBinding.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBIFormControlBindings(BIFormControlBinding bIFormControlBinding) {
            base.AddObject("BIFormControlBindings", bIFormControlBinding);
        }

        /// <summary>
        /// Add an instance of type 'FixedAssetPostingProfileDisposal' to the 'FixedAssetPostingProfileDisposals' EntitySet.
        /// </summary>
        /// <param name="fixedAssetPostingProfileDisposal">The object that represents the new instance of FixedAssetPostingProfileDisposal.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFixedAssetPostingProfileDisposals(FixedAssetPostingProfileDisposal fixedAssetPostingProfileDisposal) {
            base.AddObject("FixedAssetPostingProfileDisposals", fixedAssetPostingProfileDisposal);
        }

        /// <summary>
        /// Add an instance of type 'CDSSalesQuotationHeader' to the 'CDSSalesQuotationHeaders' EntitySet.
        /// </summary>
        /// <param name="cDSSalesQuotationHeader">The object that represents the new instance of CDSSalesQuotationHeader.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCDSSalesQuotationHeaders(CDSSalesQuotationHeader cDSSalesQuotationHeader) {
            base.AddObject("CDSSalesQuotationHeaders", cDSSalesQuotationHeader);
        }

        /// <summary>
        /// Add an instance of type 'BudgetPlanProposedProject' to the 'BudgetPlanProposedProjects' EntitySet.
        /// </summary>
        /// <param name="budgetPlanProposedProject">The object that represents the new instance of BudgetPlanProposedProject.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetPlanProposedProjects(BudgetPlanProposedProject budgetPlanProposedProject) {
            base.AddObject("BudgetPlanProposedProjects", budgetPlanProposedProject);
        }

        /// <summary>
        /// Add an instance of type 'AssetMaintenanceWorkOrderPriority' to the 'AssetMaintenanceWorkOrderPriorities' EntitySet.
        /// </summary>
        /// <param name="assetMaintenanceWorkOrderPriority">The object that represents the new instance of AssetMaintenanceWorkOrderPriority.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceWorkOrderPriorities(AssetMaintenanceWorkOrderPriority assetMaintenanceWorkOrderPriority) {
            base.AddObject("AssetMaintenanceWorkOrderPriorities", assetMaintenanceWorkOrderPriority);
        }

        /// <summary>
        /// Add an instance of type 'CustomerPostingProfileLine' to the 'CustomerPostingProfileLines' EntitySet.
        /// </summary>
        /// <param name="customerPostingProfileLine">The object that represents the new instance of CustomerPostingProfileLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomerPostingProfileLines(CustomerPostingProfileLine customerPostingProfileLine) {
            base.AddObject("CustomerPostingProfileLines", customerPostingProfileLine);
        }

        /// <summary>
        /// Add an instance of type 'DimAttributeVendGroup' to the 'DimAttributeVendGroups' EntitySet.
        /// </summary>
        /// <param name="dimAttributeVendGroup">The object that represents the new instance of DimAttributeVendGroup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDimAttributeVendGroups(DimAttributeVendGroup dimAttributeVendGroup) {
            base.AddObject("DimAttributeVendGroups", dimAttributeVendGroup);
        }

        /// <summary>
        /// Add an instance of type 'AssetMaintenanceAssetLifecycleState' to the 'AssetMaintenanceAssetLifecycleStates' EntitySet.
        /// </summary>
        /// <param name="assetMaintenanceAssetLifecycleState">The object that represents the new instance of AssetMaintenanceAssetLifecycleState.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceAssetLifecycleStates(AssetMaintenanceAssetLifecycleState assetMaintenanceAssetLifecycleState) {
            base.AddObject("AssetMaintenanceAssetLifecycleStates", assetMaintenanceAssetLifecycleState);
        }

        /// <summary>
        /// Add an instance of type 'PaymentSchedule' to the 'PaymentSchedules' EntitySet.
        /// </summary>
        /// <param name="paymentSchedule">The object that represents the new instance of PaymentSchedule.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPaymentSchedules(PaymentSchedule paymentSchedule) {
            base.AddObject("PaymentSchedules", paymentSchedule);
        }

        /// <summary>
        /// Add an instance of type 'CDSVendorContactPerson' to the 'CDSVendorContactPersons' EntitySet.
        /// </summary>
        /// <param name="cDSVendorContactPerson">The object that represents the new instance of CDSVendorContactPerson.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCDSVendorContactPersons(CDSVendorContactPerson cDSVendorContactPerson) {
            base.AddObject("CDSVendorContactPersons", cDSVendorContactPerson);
        }

        /// <summary>
        /// Add an instance of type 'BusinessProcessCalendar' to the 'BusinessProcessCalendars' EntitySet.
        /// </summary>
        /// <param name="businessProcessCalendar">The object that represents the new instance of BusinessProcessCalendar.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBusinessProcessCalendars(BusinessProcessCalendar businessProcessCalendar) {
            base.AddObject("BusinessProcessCalendars", businessProcessCalendar);
        }

        /// <summary>
        /// Add an instance of type 'RetailChannelReportLocalizedString' to the 'RetailChannelReportLocalizedStrings' EntitySet.
        /// </summary>
        /// <param name="retailChannelReportLocalizedString">The object that represents the new instance of RetailChannelReportLocalizedString.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailChannelReportLocalizedStrings(RetailChannelReportLocalizedString retailChannelReportLocalizedString) {
            base.AddObject("RetailChannelReportLocalizedStrings", retailChannelReportLocalizedString);
        }

        /// <summary>
        /// Add an instance of type 'CustomFieldPicklistValue' to the 'CustomFieldPicklistValues' EntitySet.
        /// </summary>
        /// <param name="customFieldPicklistValue">The object that represents the new instance of CustomFieldPicklistValue.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomFieldPicklistValues(CustomFieldPicklistValue customFieldPicklistValue) {
            base.AddObject("CustomFieldPicklistValues", customFieldPicklistValue);
        }

        /// <summary>
        /// Add an instance of type 'BudgetPlanWorksheet' to the 'BudgetPlanWorksheets' EntitySet.
        /// </summary>
        /// <param name="budgetPlanWorksheet">The object that represents the new instance of BudgetPlanWorksheet.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetPlanWorksheets(BudgetPlanWorksheet budgetPlanWorksheet) {
            base.AddObject("BudgetPlanWorksheets", budgetPlanWorksheet);
        }

        /// <summary>
        /// Add an instance of type 'LedgerAccountGroup' to the 'LedgerAccountGroups' EntitySet.
        /// </summary>
        /// <param name="ledgerAccountGroup">The object that represents the new instance of LedgerAccountGroup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLedgerAccountGroups(LedgerAccountGroup ledgerAccountGroup) {
            base.AddObject("LedgerAccountGroups", ledgerAccountGroup);
        }

        /// <summary>
        /// Add an instance of type 'CostAccountingDataConnectorSystemInstanceAX' to the 'CostAccountingDataConnectorSystemInstanceAXes' EntitySet.
        /// </summary>
        /// <param name="costAccountingDataConnectorSystemInstanceAX">The object that represents the new instance of CostAccountingDataConnectorSystemInstanceAX.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostAccountingDataConnectorSystemInstanceAXes(CostAccountingDataConnectorSystemInstanceAX costAccountingDataConnectorSystemInstanceAX) {
            base.AddObject("CostAccountingDataConnectorSystemInstanceAXes", costAccountingDataConnectorSystemInstanceAX);
        }

        /// <summary>
        /// Add an instance of type 'BudgetControlGroup' to the 'BudgetControlGroups' EntitySet.
        /// </summary>
        /// <param name="budgetControlGroup">The object that represents the new instance of BudgetControlGroup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetControlGroups(BudgetControlGroup budgetControlGroup) {
            base.AddObject("BudgetControlGroups", budgetControlGroup);
        }

        /// <summary>
        /// Add an instance of type 'ExpenseTaxConfiguration' to the 'ExpenseTaxConfigurations' EntitySet.
        /// </summary>
        /// <param name="expenseTaxConfiguration">The object that represents the new instance of ExpenseTaxConfiguration.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToExpenseTaxConfigurations(ExpenseTaxConfiguration expenseTaxConfiguration) {
            base.AddObject("ExpenseTaxConfigurations", expenseTaxConfiguration);
        }

        /// <summary>
        /// Add an instance of type 'BenefitEarningBasis' to the 'BenefitEarningBasis' EntitySet.
        /// </summary>
        /// <param name="benefitEarningBasis">The object that represents the new instance of BenefitEarningBasis.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBenefitEarningBasis(BenefitEarningBasis benefitEarningBasis) {
            base.AddObject("BenefitEarningBasis", benefitEarningBasis);
        }

        /// <summary>
        /// Add an instance of type 'PostalAddressElectronicContact' to the 'PostalAddressElectronicContacts' EntitySet.
        /// </summary>
        /// <param name="postalAddressElectronicContact">The object that represents the new instance of PostalAddressElectronicContact.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPostalAddressElectronicContacts(PostalAddressElectronicContact postalAddressElectronicContact) {
            base.AddObject("PostalAddressElectronicContacts", postalAddressElectronicContact);
        }

        /// <summary>
        /// Add an instance of type 'WorkerTask' to the 'WorkerTasks' EntitySet.
        /// </summary>
        /// <param name="workerTask">The object that represents the new instance of WorkerTask.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWorkerTasks(WorkerTask workerTask) {
            base.AddObject("WorkerTasks", workerTask);
        }

        /// <summary>
        /// Add an instance of type 'RegulatoryEstablishment' to the 'RegulatoryEstablishments' EntitySet.
        /// </summary>
        /// <param name="regulatoryEstablishment">The object that represents the new instance of RegulatoryEstablishment.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRegulatoryEstablishments(RegulatoryEstablishment regulatoryEstablishment) {
            base.AddObject("RegulatoryEstablishments", regulatoryEstablishment);
        }

        /// <summary>
        /// Add an instance of type 'RetailSalesTaxOverride' to the 'RetailSalesTaxOverrides' EntitySet.
        /// </summary>
        /// <param name="retailSalesTaxOverride">The object that represents the new instance of RetailSalesTaxOverride.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailSalesTaxOverrides(RetailSalesTaxOverride retailSalesTaxOverride) {
            base.AddObject("RetailSalesTaxOverrides", retailSalesTaxOverride);
        }

        /// <summary>
        /// Add an instance of type 'CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember' to the 'CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMembers' EntitySet.
        /// </summary>
        /// <param name="costAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember">The object that represents the new instance of CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMembers(CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember costAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember) {
            base.AddObject("CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMembers", costAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember);
        }

        /// <summary>
        /// Add an instance of type 'AssetMaintenanceWorkOrderLifecycleModel' to the 'AssetMaintenanceWorkOrderLifecycleModels' EntitySet.
        /// </summary>
        /// <param name="assetMaintenanceWorkOrderLifecycleModel">The object that represents the new instance of AssetMaintenanceWorkOrderLifecycleModel.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceWorkOrderLifecycleModels(AssetMaintenanceWorkOrderLifecycleModel assetMaintenanceWorkOrderLifecycleModel) {
            base.AddObject("AssetMaintenanceWorkOrderLifecycleModels", assetMaintenanceWorkOrderLifecycleModel);
        }

        /// <summary>
        /// Add an instance of type 'RegistrationType' to the 'RegistrationTypes' EntitySet.
        /// </summary>
        /// <param name="registrationType">The object that represents the new instance of RegistrationType.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRegistrationTypes(RegistrationType registrationType) {
            base.AddObject("RegistrationTypes", registrationType);
        }

        /// <summary>
        /// Add an instance of type 'ShiftDepreciationProfile' to the 'ShiftDepreciationProfile' EntitySet.
        /// </summary>
        /// <param name="shiftDepreciationProfile">The object that represents the new instance of ShiftDepreciationProfile.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToShiftDepreciationProfile(ShiftDepreciationProfile shiftDepreciationProfile) {
            base.AddObject("ShiftDepreciationProfile", shiftDepreciationProfile);
        }

        /// <summary>
        /// Add an instance of type 'ExchangeRateCDSEntity' to the 'ExchangeRatesCDSEntity' EntitySet.
        /// </summary>
        /// <param name="exchangeRateCDSEntity">The object that represents the new instance of ExchangeRateCDSEntity.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToExchangeRatesCDSEntity(ExchangeRateCDSEntity exchangeRateCDSEntity) {
            base.AddObject("ExchangeRatesCDSEntity", exchangeRateCDSEntity);
        }

        /// <summary>
        /// Add an instance of type 'ProcessingAdditionalFields' to the 'ProcessingAdditionalFields' EntitySet.
        /// </summary>
        /// <param name="processingAdditionalFields">The object that represents the new instance of ProcessingAdditionalFields.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProcessingAdditionalFields(ProcessingAdditionalFields processingAdditionalFields) {
            base.AddObject("ProcessingAdditionalFields", processingAdditionalFields);
        }

        /// <summary>
        /// Add an instance of type 'RetailSalesPricePointGroup' to the 'RetailSalesPricePointGroups' EntitySet.
        /// </summary>
        /// <param name="retailSalesPricePointGroup">The object that represents the new instance of RetailSalesPricePointGroup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailSalesPricePointGroups(RetailSalesPricePointGroup retailSalesPricePointGroup) {
            base.AddObject("RetailSalesPricePointGroups", retailSalesPricePointGroup);
        }

        /// <summary>
        /// Add an instance of type 'RetailWorkShiftSetup' to the 'RetailWorkShiftSetups' EntitySet.
        /// </summary>
        /// <param name="retailWorkShiftSetup">The object that represents the new instance of RetailWorkShiftSetup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailWorkShiftSetups(RetailWorkShiftSetup retailWorkShiftSetup) {
            base.AddObject("RetailWorkShiftSetups", retailWorkShiftSetup);
        }

        /// <summary>
        /// Add an instance of type 'CashStateTrans' to the 'CashStateTrans' EntitySet.
        /// </summary>
        /// <param name="cashStateTrans">The object that represents the new instance of CashStateTrans.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCashStateTrans(CashStateTrans cashStateTrans) {
            base.AddObject("CashStateTrans", cashStateTrans);
        }

        /// <summary>
        /// Add an instance of type 'TaxReportingCodeEntity' to the 'TaxReportingCodeEntities' EntitySet.
        /// </summary>
        /// <param name="taxReportingCodeEntity">The object that represents the new instance of TaxReportingCodeEntity.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxReportingCodeEntities(TaxReportingCodeEntity taxReportingCodeEntity) {
            base.AddObject("TaxReportingCodeEntities", taxReportingCodeEntity);
        }

        /// <summary>
        /// Add an instance of type 'AssetMaintenanceStopObject' to the 'AssetMaintenanceStopObjects' EntitySet.
        /// </summary>
        /// <param name="assetMaintenanceStopObject">The object that represents the new instance of AssetMaintenanceStopObject.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceStopObjects(AssetMaintenanceStopObject assetMaintenanceStopObject) {
            base.AddObject("AssetMaintenanceStopObjects", assetMaintenanceStopObject);
        }

        /// <summary>
        /// Add an instance of type 'FinancialDimensionValueTotalAccountInterval' to the 'FinancialDimensionValueTotalAccountIntervals' EntitySet.
        /// </summary>
        /// <param name="financialDimensionValueTotalAccountInterval">The object that represents the new instance of FinancialDimensionValueTotalAccountInterval.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFinancialDimensionValueTotalAccountIntervals(FinancialDimensionValueTotalAccountInterval financialDimensionValueTotalAccountInterval) {
            base.AddObject("FinancialDimensionValueTotalAccountIntervals", financialDimensionValueTotalAccountInterval);
        }

        /// <summary>
        /// Add an instance of type 'PayrollUSTaxTransactionSummary' to the 'PayrollUSTaxTransactionSummaries' EntitySet.
        /// </summary>
        /// <param name="payrollUSTaxTransactionSummary">The object that represents the new instance of PayrollUSTaxTransactionSummary.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPayrollUSTaxTransactionSummaries(PayrollUSTaxTransactionSummary payrollUSTaxTransactionSummary) {
            base.AddObject("PayrollUSTaxTransactionSummaries", payrollUSTaxTransactionSummary);
        }

        /// <summary>
        /// Add an instance of type 'Reasons' to the 'Reasons' EntitySet.
        /// </summary>
        /// <param name="reasons">The object that represents the new instance of Reasons.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToReasons(Reasons reasons) {
            base.AddObject("Reasons", reasons);
        }

        /// <summary>
        /// Add an instance of type 'UserGroupUserList' to the 'UserGroupUserLists' EntitySet.
        /// </summary>
        /// <param name="userGroupUserList">The object that represents the new instance of UserGroupUserList.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToUserGroupUserLists(UserGroupUserList userGroupUserList) {
            base.AddObject("UserGroupUserLists", userGroupUserList);
        }

        /// <summary>
        /// Add an instance of type 'OpenPurchaseMultiLineDiscountJournalLine' to the 'OpenPurchaseMultiLineDiscountJournalLines' EntitySet.
        /// </summary>
        /// <param name="openPurchaseMultiLineDiscountJournalLine">The object that represents the new instance of OpenPurchaseMultiLineDiscountJournalLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToOpenPurchaseMultiLineDiscountJournalLines(OpenPurchaseMultiLineDiscountJournalLine openPurchaseMultiLineDiscountJournalLine) {
            base.AddObject("OpenPurchaseMultiLineDiscountJournalLines", openPurchaseMultiLineDiscountJournalLine);
        }

        /// <summary>
        /// Add an instance of type 'SalesOrderHeader' to the 'SalesOrderHeaders' EntitySet.
        /// </summary>
        /// <param name="salesOrderHeader">The object that represents the new instance of SalesOrderHeader.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToSalesOrderHeaders(SalesOrderHeader salesOrderHeader) {
            base.AddObject("SalesOrderHeaders", salesOrderHeader);
        }

        /// <summary>
        /// Add an instance of type 'MCRExpediteCode' to the 'MCRExpediteCodes' EntitySet.
        /// </summary>
        /// <param name="mCRExpediteCode">The object that represents the new instance of MCRExpediteCode.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToMCRExpediteCodes(MCRExpediteCode mCRExpediteCode) {
            base.AddObject("MCRExpediteCodes", mCRExpediteCode);
        }

        /// <summary>
        /// Add an instance of type 'RetailKitComponentSubstitute' to the 'RetailKitComponentSubstitutes' EntitySet.
        /// </summary>
        /// <param name="retailKitComponentSubstitute">The object that represents the new instance of RetailKitComponentSubstitute.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailKitComponentSubstitutes(RetailKitComponentSubstitute retailKitComponentSubstitute) {
            base.AddObject("RetailKitComponentSubstitutes", retailKitComponentSubstitute);
        }

        /// <summary>
        /// Add an instance of type 'ProductAttributeEnumerationIntegerType' to the 'ProductAttributeEnumerationIntegerTypes' EntitySet.
        /// </summary>
        /// <param name="productAttributeEnumerationIntegerType">The object that represents the new instance of ProductAttributeEnumerationIntegerType.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductAttributeEnumerationIntegerTypes(ProductAttributeEnumerationIntegerType productAttributeEnumerationIntegerType) {
            base.AddObject("ProductAttributeEnumerationIntegerTypes", productAttributeEnumerationIntegerType);
        }

        /// <summary>
        /// Add an instance of type 'ExternalRole' to the 'ExternalRoles' EntitySet.
        /// </summary>
        /// <param name="externalRole">The object that represents the new instance of ExternalRole.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToExternalRoles(ExternalRole externalRole) {
            base.AddObject("ExternalRoles", externalRole);
        }

        /// <summary>
        /// Add an instance of type 'CollectionLetterCourseCds' to the 'CollectionLetterCoursesCds' EntitySet.
        /// </summary>
        /// <param name="collectionLetterCourseCds">The object that represents the new instance of CollectionLetterCourseCds.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCollectionLetterCoursesCds(CollectionLetterCourseCds collectionLetterCourseCds) {
            base.AddObject("CollectionLetterCoursesCds", collectionLetterCourseCds);
        }

        /// <summary>
        /// Add an instance of type 'PositionType' to the 'PositionTypes' EntitySet.
        /// </summary>
        /// <param name="positionType">The object that represents the new instance of PositionType.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPositionTypes(PositionType positionType) {
            base.AddObject("PositionTypes", positionType);
        }

        /// <summary>
        /// Add an instance of type 'BudgetPlanAssetLookupEntity' to the 'BudgetPlanAssets' EntitySet.
        /// </summary>
        /// <param name="budgetPlanAssetLookupEntity">The object that represents the new instance of BudgetPlanAssetLookupEntity.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetPlanAssets(BudgetPlanAssetLookupEntity budgetPlanAssetLookupEntity) {
            base.AddObject("BudgetPlanAssets", budgetPlanAssetLookupEntity);
        }

        /// <summary>
        /// Add an instance of type 'InventJournalTransTransTaxInformation' to the 'InventJournalTransTransTaxInformations' EntitySet.
        /// </summary>
        /// <param name="inventJournalTransTransTaxInformation">The object that represents the new instance of InventJournalTransTransTaxInformation.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInventJournalTransTransTaxInformations(InventJournalTransTransTaxInformation inventJournalTransTransTaxInformation) {
            base.AddObject("InventJournalTransTransTaxInformations", inventJournalTransTransTaxInformation);
        }

        /// <summary>
        /// Add an instance of type 'WithholdingTaxRegistrationNumber' to the 'WithholdingTaxRegistrationNumbers' EntitySet.
        /// </summary>
        /// <param name="withholdingTaxRegistrationNumber">The object that represents the new instance of WithholdingTaxRegistrationNumber.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWithholdingTaxRegistrationNumbers(WithholdingTaxRegistrationNumber withholdingTaxRegistrationNumber) {
            base.AddObject("WithholdingTaxRegistrationNumbers", withholdingTaxRegistrationNumber);
        }

        /// <summary>
        /// Add an instance of type 'ProjectOnAccForecast' to the 'ProjectOnAccForecasts' EntitySet.
        /// </summary>
        /// <param name="projectOnAccForecast">The object that represents the new instance of ProjectOnAccForecast.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectOnAccForecasts(ProjectOnAccForecast projectOnAccForecast) {
            base.AddObject("ProjectOnAccForecasts", projectOnAccForecast);
        }

        /// <summary>
        /// Add an instance of type 'IncomeExpenseAccount' to the 'IncomeExpenseAccounts' EntitySet.
        /// </summary>
        /// <param name="incomeExpenseAccount">The object that represents the new instance of IncomeExpenseAccount.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToIncomeExpenseAccounts(IncomeExpenseAccount incomeExpenseAccount) {
            base.AddObject("IncomeExpenseAccounts", incomeExpenseAccount);
        }

        /// <summary>
        /// Add an instance of type 'ResourceSetup' to the 'ResourceSetups' EntitySet.
        /// </summary>
        /// <param name="resourceSetup">The object that represents the new instance of ResourceSetup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToResourceSetups(ResourceSetup resourceSetup) {
            base.AddObject("ResourceSetups", resourceSetup);
        }

        /// <summary>
        /// Add an instance of type 'TaxReportLedgerAccounts' to the 'TaxReportLedgerAccounts' EntitySet.
        /// </summary>
        /// <param name="taxReportLedgerAccounts">The object that represents the new instance of TaxReportLedgerAccounts.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxReportLedgerAccounts(TaxReportLedgerAccounts taxReportLedgerAccounts) {
            base.AddObject("TaxReportLedgerAccounts", taxReportLedgerAccounts);
        }

        /// <summary>
        /// Add an instance of type 'FiscalLIFOGroup' to the 'FiscalLIFOGroups' EntitySet.
        /// </summary>
        /// <param name="fiscalLIFOGroup">The object that represents the new instance of FiscalLIFOGroup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFiscalLIFOGroups(FiscalLIFOGroup fiscalLIFOGroup) {
            base.AddObject("FiscalLIFOGroups", fiscalLIFOGroup);
        }

        /// <summary>
        /// Add an instance of type 'TaxExciseTariffCode' to the 'TaxExciseTariffCodes' EntitySet.
        /// </summary>
        /// <param name="taxExciseTariffCode">The object that represents the new instance of TaxExciseTariffCode.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxExciseTariffCodes(TaxExciseTariffCode taxExciseTariffCode) {
            base.AddObject("TaxExciseTariffCodes", taxExciseTariffCode);
        }

        /// <summary>
        /// Add an instance of type 'BELRELIO_LedgerEliminationRuleLine' to the 'BELRELIO_LedgerEliminationRuleLine' EntitySet.
        /// </summary>
        /// <param name="belreLio_LedgerEliminationRuleLine">The object that represents the new instance of BELRELIO_LedgerEliminationRuleLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBELRELIO_LedgerEliminationRuleLine(BELRELIO_LedgerEliminationRuleLine belreLio_LedgerEliminationRuleLine) {
            base.AddObject("BELRELIO_LedgerEliminationRuleLine", belreLio_LedgerEliminationRuleLine);
        }

        /// <summary>
        /// Add an instance of type 'ISRConcept' to the 'ISRConcepts' EntitySet.
        /// </summary>
        /// <param name="iSRConcept">The object that represents the new instance of ISRConcept.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToISRConcepts(ISRConcept iSRConcept) {
            base.AddObject("ISRConcepts", iSRConcept);
        }

        /// <summary>
        /// Add an instance of type 'MainAccount' to the 'MainAccounts' EntitySet.
        /// </summary>
        /// <param name="mainAccount">The object that represents the new instance of MainAccount.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToMainAccounts(MainAccount mainAccount) {
            base.AddObject("MainAccounts", mainAccount);
        }

        /// <summary>
        /// Add an instance of type 'VATInvoiceDescription' to the 'VATInvoiceDescriptions' EntitySet.
        /// </summary>
        /// <param name="vATInvoiceDescription">The object that represents the new instance of VATInvoiceDescription.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToVATInvoiceDescriptions(VATInvoiceDescription vATInvoiceDescription) {
            base.AddObject("VATInvoiceDescriptions", vATInvoiceDescription);
        }

        /// <summary>
        /// Add an instance of type 'PremiumEarningPolicyRuleType' to the 'PremiumEarningPolicyRuleTypes' EntitySet.
        /// </summary>
        /// <param name="premiumEarningPolicyRuleType">The object that represents the new instance of PremiumEarningPolicyRuleType.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPremiumEarningPolicyRuleTypes(PremiumEarningPolicyRuleType premiumEarningPolicyRuleType) {
            base.AddObject("PremiumEarningPolicyRuleTypes", premiumEarningPolicyRuleType);
        }

        /// <summary>
        /// Add an instance of type 'WarehouseWorkPolicy' to the 'WarehouseWorkPolicies' EntitySet.
        /// </summary>
        /// <param name="warehouseWorkPolicy">The object that represents the new instance of WarehouseWorkPolicy.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWarehouseWorkPolicies(WarehouseWorkPolicy warehouseWorkPolicy) {
            base.AddObject("WarehouseWorkPolicies", warehouseWorkPolicy);
        }

        /// <summary>
        /// Add an instance of type 'WithholdComponent' to the 'WithholdComponents' EntitySet.
        /// </summary>
        /// <param name="withholdComponent">The object that represents the new instance of WithholdComponent.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWithholdComponents(WithholdComponent withholdComponent) {
            base.AddObject("WithholdComponents", withholdComponent);
        }

        /// <summary>
        /// Add an instance of type 'EFDocEmailAccountConfigurationEntity' to the 'EFDocEmailAccountConfigurationEntities' EntitySet.
        /// </summary>
        /// <param name="eFDocEmailAccountConfigurationEntity">The object that represents the new instance of EFDocEmailAccountConfigurationEntity.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToEFDocEmailAccountConfigurationEntities(EFDocEmailAccountConfigurationEntity eFDocEmailAccountConfigurationEntity) {
            base.AddObject("EFDocEmailAccountConfigurationEntities", eFDocEmailAccountConfigurationEntity);
        }

        /// <summary>
        /// Add an instance of type 'CustomerProductDescription' to the 'CustomerProductDescriptions' EntitySet.
        /// </summary>
        /// <param name="customerProductDescription">The object that represents the new instance of CustomerProductDescription.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomerProductDescriptions(CustomerProductDescription customerProductDescription) {
            base.AddObject("CustomerProductDescriptions", customerProductDescription);
        }

        /// <summary>
        /// Add an instance of type 'RetailTransactionIncomeExpenseLine' to the 'RetailTransactionIncomeExpenseLines' EntitySet.
        /// </summary>
        /// <param name="retailTransactionIncomeExpenseLine">The object that represents the new instance of RetailTransactionIncomeExpenseLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTransactionIncomeExpenseLines(RetailTransactionIncomeExpenseLine retailTransactionIncomeExpenseLine) {
            base.AddObject("RetailTransactionIncomeExpenseLines", retailTransactionIncomeExpenseLine);
        }

        /// <summary>
        /// Add an instance of type 'RetailVisualProfile' to the 'RetailVisualProfiles' EntitySet.
        /// </summary>
        /// <param name="retailVisualProfile">The object that represents the new instance of RetailVisualProfile.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailVisualProfiles(RetailVisualProfile retailVisualProfile) {
            base.AddObject("RetailVisualProfiles", retailVisualProfile);
        }

        /// <summary>
        /// Add an instance of type 'CDSFreeTextInvoiceLine' to the 'CDSFreeTextInvoiceLines' EntitySet.
        /// </summary>
        /// <param name="cDSFreeTextInvoiceLine">The object that represents the new instance of CDSFreeTextInvoiceLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCDSFreeTextInvoiceLines(CDSFreeTextInvoiceLine cDSFreeTextInvoiceLine) {
            base.AddObject("CDSFreeTextInvoiceLines", cDSFreeTextInvoiceLine);
        }

        /// <summary>
        /// Add an instance of type 'IntrastatSpecialMovement' to the 'IntrastatSpecialMovements' EntitySet.
        /// </summary>
        /// <param name="intrastatSpecialMovement">The object that represents the new instance of IntrastatSpecialMovement.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToIntrastatSpecialMovements(IntrastatSpecialMovement intrastatSpecialMovement) {
            base.AddObject("IntrastatSpecialMovements", intrastatSpecialMovement);
        }

        /// <summary>
        /// Add an instance of type 'PersonTrustedPosition' to the 'PersonTrustedPositions' EntitySet.
        /// </summary>
        /// <param name="personTrustedPosition">The object that represents the new instance of PersonTrustedPosition.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPersonTrustedPositions(PersonTrustedPosition personTrustedPosition) {
            base.AddObject("PersonTrustedPositions", personTrustedPosition);
        }

        /// <summary>
        /// Add an instance of type 'RetailStoreWorkShift' to the 'RetailStoreWorkShifts' EntitySet.
        /// </summary>
        /// <param name="retailStoreWorkShift">The object that represents the new instance of RetailStoreWorkShift.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailStoreWorkShifts(RetailStoreWorkShift retailStoreWorkShift) {
            base.AddObject("RetailStoreWorkShifts", retailStoreWorkShift);
        }

        /// <summary>
        /// Add an instance of type 'DataManagementDefinitionGroupDetail' to the 'DataManagementDefinitionGroupDetails' EntitySet.
        /// </summary>
        /// <param name="dataManagementDefinitionGroupDetail">The object that represents the new instance of DataManagementDefinitionGroupDetail.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDataManagementDefinitionGroupDetails(DataManagementDefinitionGroupDetail dataManagementDefinitionGroupDetail) {
            base.AddObject("DataManagementDefinitionGroupDetails", dataManagementDefinitionGroupDetail);
        }

        /// <summary>
        /// Add an instance of type 'LocationRole' to the 'LocationRoles' EntitySet.
        /// </summary>
        /// <param name="locationRole">The object that represents the new instance of LocationRole.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLocationRoles(LocationRole locationRole) {
            base.AddObject("LocationRoles", locationRole);
        }

        /// <summary>
        /// Add an instance of type 'WithholdingGroup' to the 'WithholdingGroups' EntitySet.
        /// </summary>
        /// <param name="withholdingGroup">The object that represents the new instance of WithholdingGroup.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWithholdingGroups(WithholdingGroup withholdingGroup) {
            base.AddObject("WithholdingGroups", withholdingGroup);
        }

        /// <summary>
        /// Add an instance of type 'RetailTransactionInfoCodeLine' to the 'RetailTransactionInfoCodeLines' EntitySet.
        /// </summary>
        /// <param name="retailTransactionInfoCodeLine">The object that represents the new instance of RetailTransactionInfoCodeLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTransactionInfoCodeLines(RetailTransactionInfoCodeLine retailTransactionInfoCodeLine) {
            base.AddObject("RetailTransactionInfoCodeLines", retailTransactionInfoCodeLine);
        }

        /// <summary>
        /// Add an instance of type 'RetailDiscountMultibuyTier' to the 'RetailDiscountMultibuyTiers' EntitySet.
        /// </summary>
        /// <param name="retailDiscountMultibuyTier">The object that represents the new instance of RetailDiscountMultibuyTier.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailDiscountMultibuyTiers(RetailDiscountMultibuyTier retailDiscountMultibuyTier) {
            base.AddObject("RetailDiscountMultibuyTiers", retailDiscountMultibuyTier);
        }

        /// <summary>
        /// Add an instance of type 'JobType' to the 'JobTypes' EntitySet.
        /// </summary>
        /// <param name="jobType">The object that represents the new instance of JobType.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToJobTypes(JobType jobType) {
            base.AddObject("JobTypes", jobType);
        }

        /// <summary>
        /// Add an instance of type 'BusinessProcessCalendarDay' to the 'BusinessProcessCalendarDays' EntitySet.
        /// </summary>
        /// <param name="businessProcessCalendarDay">The object that represents the new instance of BusinessProcessCalendarDay.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBusinessProcessCalendarDays(BusinessProcessCalendarDay businessProcessCalendarDay) {
            base.AddObject("BusinessProcessCalendarDays", businessProcessCalendarDay);
        }

        /// <summary>
        /// Add an instance of type 'LoanItem' to the 'LoanItems' EntitySet.
        /// </summary>
        /// <param name="loanItem">The object that represents the new instance of LoanItem.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLoanItems(LoanItem loanItem) {
            base.AddObject("LoanItems", loanItem);
        }

        /// <summary>
        /// Add an instance of type 'OpenPurchasePriceJournalLine' to the 'OpenPurchasePriceJournalLines' EntitySet.
        /// </summary>
        /// <param name="openPurchasePriceJournalLine">The object that represents the new instance of OpenPurchasePriceJournalLine.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToOpenPurchasePriceJournalLines(OpenPurchasePriceJournalLine openPurchasePriceJournalLine) {
            base.AddObject("OpenPurchasePriceJournalLines", openPurchasePriceJournalLine);
        }

        /// <summary>
        /// Add an instance of type 'RetailStoreLocatorGroupMember' to the 'RetailStoreLocatorGroupMembers' EntitySet.
        /// </summary>
        /// <param name="retailStoreLocatorGroupMember">The object that represents the new instance of RetailStoreLocatorGroupMember.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailStoreLocatorGroupMembers(RetailStoreLocatorGroupMember retailStoreLocatorGroupMember) {
            base.AddObject("RetailStoreLocatorGroupMembers", retailStoreLocatorGroupMember);
        }

        /// <summary>
        /// Add an instance of type 'ItemSpecificBillOfMaterialsHeader' to the 'ItemSpecificBillOfMaterialsHeaders' EntitySet.
        /// </summary>
        /// <param name="itemSpecificBillOfMaterialsHeader">The object that represents the new instance of ItemSpecificBillOfMaterialsHeader.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToItemSpecificBillOfMaterialsHeaders(ItemSpecificBillOfMaterialsHeader itemSpecificBillOfMaterialsHeader) {
            base.AddObject("ItemSpecificBillOfMaterialsHeaders", itemSpecificBillOfMaterialsHeader);
        }

        /// <summary>
        /// Add an instance of type 'CFOPCodes' to the 'CFOPCodes' EntitySet.
        /// </summary>
        /// <param name="cFOPCodes">The object that represents the new instance of CFOPCodes.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCFOPCodes(CFOPCodes cFOPCodes) {
            base.AddObject("CFOPCodes", cFOPCodes);
        }

        /// <summary>
        /// Add an instance of type 'ProjectCategoryEntity' to the 'ProjectCategoryEntities' EntitySet.
        /// </summary>
        /// <param name="projectCategoryEntity">The object that represents the new instance of ProjectCategoryEntity.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectCategoryEntities(ProjectCategoryEntity projectCategoryEntity) {
            base.AddObject("ProjectCategoryEntities", projectCategoryEntity);
        }

        /// <summary>
        /// Add an instance of type 'ProjectItemForecast' to the 'ProjectItemForecasts' EntitySet.
        /// </summary>
        /// <param name="projectItemForecast">The object that represents the new instance of ProjectItemForecast.</param>
        /// <remarks></remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectItemForecasts(ProjectItemForecast projectItemForecast) {
            base.AddObject("ProjectItemForecasts", projectItemForecast);
        }
    }
}
