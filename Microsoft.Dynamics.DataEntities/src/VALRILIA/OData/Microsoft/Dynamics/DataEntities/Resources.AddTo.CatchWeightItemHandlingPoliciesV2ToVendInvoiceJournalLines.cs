namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using VALRILIA.OData.Microsoft.Dynamics.DataEntities;
    
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : DataServiceContext
    {
        /// <summary>
        /// Adds the specified object to the EntitySet 'CatchWeightItemHandlingPoliciesV2'.
        /// </summary>
        /// <param name="catchWeightItemHandlingPolicyV2">The new object to be added to the 'CatchWeightItemHandlingPoliciesV2' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCatchWeightItemHandlingPoliciesV2(CatchWeightItemHandlingPolicyV2 catchWeightItemHandlingPolicyV2)
        {
            base.AddObject("CatchWeightItemHandlingPoliciesV2", catchWeightItemHandlingPolicyV2);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BudgetModels'.
        /// </summary>
        /// <param name="budgetModel">The new object to be added to the 'BudgetModels' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetModels(BudgetModel budgetModel)
        {
            base.AddObject("BudgetModels", budgetModel);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ProjWBSActivityEstimates'.
        /// </summary>
        /// <param name="projWBSActivityEstimate">The new object to be added to the 'ProjWBSActivityEstimates' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjWBSActivityEstimates(ProjWBSActivityEstimate projWBSActivityEstimate)
        {
            base.AddObject("ProjWBSActivityEstimates", projWBSActivityEstimate);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'InboundLoadPackingStructures'.
        /// </summary>
        /// <param name="inboundLoadPackingStructures">The new object to be added to the 'InboundLoadPackingStructures' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInboundLoadPackingStructures(InboundLoadPackingStructures inboundLoadPackingStructures)
        {
            base.AddObject("InboundLoadPackingStructures", inboundLoadPackingStructures);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'JobADARequirements'.
        /// </summary>
        /// <param name="jobADARequirement">The new object to be added to the 'JobADARequirements' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToJobADARequirements(JobADARequirement jobADARequirement)
        {
            base.AddObject("JobADARequirements", jobADARequirement);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'NameAffixes'.
        /// </summary>
        /// <param name="nameAffix">The new object to be added to the 'NameAffixes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToNameAffixes(NameAffix nameAffix)
        {
            base.AddObject("NameAffixes", nameAffix);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'InfoManagements'.
        /// </summary>
        /// <param name="infoManagement">The new object to be added to the 'InfoManagements' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInfoManagements(InfoManagement infoManagement)
        {
            base.AddObject("InfoManagements", infoManagement);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CouponUsages'.
        /// </summary>
        /// <param name="couponUsage">The new object to be added to the 'CouponUsages' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCouponUsages(CouponUsage couponUsage)
        {
            base.AddObject("CouponUsages", couponUsage);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'TeamMembersV2'.
        /// </summary>
        /// <param name="teamMemberV2">The new object to be added to the 'TeamMembersV2' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTeamMembersV2(TeamMemberV2 teamMemberV2)
        {
            base.AddObject("TeamMembersV2", teamMemberV2);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BeginningBalanceOnAccTransactions'.
        /// </summary>
        /// <param name="beginningBalanceOnAccTransaction">The new object to be added to the 'BeginningBalanceOnAccTransactions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBeginningBalanceOnAccTransactions(BeginningBalanceOnAccTransaction beginningBalanceOnAccTransaction)
        {
            base.AddObject("BeginningBalanceOnAccTransactions", beginningBalanceOnAccTransaction);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'Customers'.
        /// </summary>
        /// <param name="customer">The new object to be added to the 'Customers' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CollectionAgencyGracePeriodSetup'.
        /// </summary>
        /// <param name="collectionAgencyGracePeriodSetup">The new object to be added to the 'CollectionAgencyGracePeriodSetup' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCollectionAgencyGracePeriodSetup(CollectionAgencyGracePeriodSetup collectionAgencyGracePeriodSetup)
        {
            base.AddObject("CollectionAgencyGracePeriodSetup", collectionAgencyGracePeriodSetup);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ProductVariants'.
        /// </summary>
        /// <param name="productVariant">The new object to be added to the 'ProductVariants' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductVariants(ProductVariant productVariant)
        {
            base.AddObject("ProductVariants", productVariant);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailTransDetailsMeta'.
        /// </summary>
        /// <param name="retailTransDetailsMetaEntity">The new object to be added to the 'RetailTransDetailsMeta' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTransDetailsMeta(RetailTransDetailsMetaEntity retailTransDetailsMetaEntity)
        {
            base.AddObject("RetailTransDetailsMeta", retailTransDetailsMetaEntity);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'SADDocumentPurchaseOrders'.
        /// </summary>
        /// <param name="sADDocumentPurchaseOrder">The new object to be added to the 'SADDocumentPurchaseOrders' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToSADDocumentPurchaseOrders(SADDocumentPurchaseOrder sADDocumentPurchaseOrder)
        {
            base.AddObject("SADDocumentPurchaseOrders", sADDocumentPurchaseOrder);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailTillLayoutImages'.
        /// </summary>
        /// <param name="retailTillLayoutImage">The new object to be added to the 'RetailTillLayoutImages' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTillLayoutImages(RetailTillLayoutImage retailTillLayoutImage)
        {
            base.AddObject("RetailTillLayoutImages", retailTillLayoutImage);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'SalesOrderLines'.
        /// </summary>
        /// <param name="salesOrderLine">The new object to be added to the 'SalesOrderLines' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToSalesOrderLines(SalesOrderLine salesOrderLine)
        {
            base.AddObject("SalesOrderLines", salesOrderLine);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'Employments'.
        /// </summary>
        /// <param name="employment">The new object to be added to the 'Employments' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToEmployments(Employment employment)
        {
            base.AddObject("Employments", employment);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'PositionWorkerDefaultTaxRgns'.
        /// </summary>
        /// <param name="positionWorkerDefaultTaxRgn">The new object to be added to the 'PositionWorkerDefaultTaxRgns' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPositionWorkerDefaultTaxRgns(PositionWorkerDefaultTaxRgn positionWorkerDefaultTaxRgn)
        {
            base.AddObject("PositionWorkerDefaultTaxRgns", positionWorkerDefaultTaxRgn);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'Report347Validation'.
        /// </summary>
        /// <param name="report347Validation">The new object to be added to the 'Report347Validation' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToReport347Validation(Report347Validation report347Validation)
        {
            base.AddObject("Report347Validation", report347Validation);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'AddressDistricts'.
        /// </summary>
        /// <param name="addressDistrict">The new object to be added to the 'AddressDistricts' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAddressDistricts(AddressDistrict addressDistrict)
        {
            base.AddObject("AddressDistricts", addressDistrict);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'AssetMaintenanceFunctionalLocationTypes'.
        /// </summary>
        /// <param name="assetMaintenanceFunctionalLocationType">The new object to be added to the 'AssetMaintenanceFunctionalLocationTypes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceFunctionalLocationTypes(AssetMaintenanceFunctionalLocationType assetMaintenanceFunctionalLocationType)
        {
            base.AddObject("AssetMaintenanceFunctionalLocationTypes", assetMaintenanceFunctionalLocationType);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'InventoryAdjustmentJournalHeaders'.
        /// </summary>
        /// <param name="inventoryAdjustmentJournalHeader">The new object to be added to the 'InventoryAdjustmentJournalHeaders' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInventoryAdjustmentJournalHeaders(InventoryAdjustmentJournalHeader inventoryAdjustmentJournalHeader)
        {
            base.AddObject("InventoryAdjustmentJournalHeaders", inventoryAdjustmentJournalHeader);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'FBGeneralAdjustmentCodesICMS'.
        /// </summary>
        /// <param name="fBGeneralAdjustmentCodeICMS">The new object to be added to the 'FBGeneralAdjustmentCodesICMS' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFBGeneralAdjustmentCodesICMS(FBGeneralAdjustmentCodeICMS fBGeneralAdjustmentCodeICMS)
        {
            base.AddObject("FBGeneralAdjustmentCodesICMS", fBGeneralAdjustmentCodeICMS);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'DeferralsFactorCalculations'.
        /// </summary>
        /// <param name="deferralsFactorCalculation">The new object to be added to the 'DeferralsFactorCalculations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDeferralsFactorCalculations(DeferralsFactorCalculation deferralsFactorCalculation)
        {
            base.AddObject("DeferralsFactorCalculations", deferralsFactorCalculation);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'Tax1099Fields'.
        /// </summary>
        /// <param name="tax1099Field">The new object to be added to the 'Tax1099Fields' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTax1099Fields(Tax1099Field tax1099Field)
        {
            base.AddObject("Tax1099Fields", tax1099Field);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CustomerSearchFieldTranslations'.
        /// </summary>
        /// <param name="customerSearchFieldTranslation">The new object to be added to the 'CustomerSearchFieldTranslations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomerSearchFieldTranslations(CustomerSearchFieldTranslation customerSearchFieldTranslation)
        {
            base.AddObject("CustomerSearchFieldTranslations", customerSearchFieldTranslation);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'TaxDeclarationServers'.
        /// </summary>
        /// <param name="taxDeclarationServer">The new object to be added to the 'TaxDeclarationServers' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxDeclarationServers(TaxDeclarationServer taxDeclarationServer)
        {
            base.AddObject("TaxDeclarationServers", taxDeclarationServer);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ForecastPositionCostElements'.
        /// </summary>
        /// <param name="forecastPositionCostElement">The new object to be added to the 'ForecastPositionCostElements' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToForecastPositionCostElements(ForecastPositionCostElement forecastPositionCostElement)
        {
            base.AddObject("ForecastPositionCostElements", forecastPositionCostElement);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'DocumentTypes'.
        /// </summary>
        /// <param name="documentType">The new object to be added to the 'DocumentTypes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDocumentTypes(DocumentType documentType)
        {
            base.AddObject("DocumentTypes", documentType);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailInformationSubcodeTranslations'.
        /// </summary>
        /// <param name="retailInformationSubcodeTranslation">The new object to be added to the 'RetailInformationSubcodeTranslations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailInformationSubcodeTranslations(RetailInformationSubcodeTranslation retailInformationSubcodeTranslation)
        {
            base.AddObject("RetailInformationSubcodeTranslations", retailInformationSubcodeTranslation);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BenefitEligibilityRules'.
        /// </summary>
        /// <param name="benefitEligibilityRule">The new object to be added to the 'BenefitEligibilityRules' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBenefitEligibilityRules(BenefitEligibilityRule benefitEligibilityRule)
        {
            base.AddObject("BenefitEligibilityRules", benefitEligibilityRule);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailLoyaltyCardTiers'.
        /// </summary>
        /// <param name="retailLoyaltyCardTier">The new object to be added to the 'RetailLoyaltyCardTiers' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailLoyaltyCardTiers(RetailLoyaltyCardTier retailLoyaltyCardTier)
        {
            base.AddObject("RetailLoyaltyCardTiers", retailLoyaltyCardTier);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailTenderTypeCardNumbers'.
        /// </summary>
        /// <param name="retailTenderTypeCardNumber">The new object to be added to the 'RetailTenderTypeCardNumbers' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTenderTypeCardNumbers(RetailTenderTypeCardNumber retailTenderTypeCardNumber)
        {
            base.AddObject("RetailTenderTypeCardNumbers", retailTenderTypeCardNumber);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ProductColors'.
        /// </summary>
        /// <param name="productColor">The new object to be added to the 'ProductColors' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductColors(ProductColor productColor)
        {
            base.AddObject("ProductColors", productColor);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CostAccountingDataConnectorStatisticalMeasureConfigurations'.
        /// </summary>
        /// <param name="costAccountingDataConnectorStatisticalMeasureConfiguration">The new object to be added to the 'CostAccountingDataConnectorStatisticalMeasureConfigurations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostAccountingDataConnectorStatisticalMeasureConfigurations(CostAccountingDataConnectorStatisticalMeasureConfiguration costAccountingDataConnectorStatisticalMeasureConfiguration)
        {
            base.AddObject("CostAccountingDataConnectorStatisticalMeasureConfigurations", costAccountingDataConnectorStatisticalMeasureConfiguration);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'FiscalPeriods'.
        /// </summary>
        /// <param name="fiscalPeriod">The new object to be added to the 'FiscalPeriods' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFiscalPeriods(FiscalPeriod fiscalPeriod)
        {
            base.AddObject("FiscalPeriods", fiscalPeriod);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'Report347Account'.
        /// </summary>
        /// <param name="report347Account">The new object to be added to the 'Report347Account' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToReport347Account(Report347Account report347Account)
        {
            base.AddObject("Report347Account", report347Account);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ElectronicPaymentReturnOccurrenceCodes'.
        /// </summary>
        /// <param name="electronicPaymentReturnOccurrenceCode">The new object to be added to the 'ElectronicPaymentReturnOccurrenceCodes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToElectronicPaymentReturnOccurrenceCodes(ElectronicPaymentReturnOccurrenceCode electronicPaymentReturnOccurrenceCode)
        {
            base.AddObject("ElectronicPaymentReturnOccurrenceCodes", electronicPaymentReturnOccurrenceCode);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'PaymentSurveyCodes'.
        /// </summary>
        /// <param name="paymentSurveyCode">The new object to be added to the 'PaymentSurveyCodes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPaymentSurveyCodes(PaymentSurveyCode paymentSurveyCode)
        {
            base.AddObject("PaymentSurveyCodes", paymentSurveyCode);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'TimesheetLineTransTaxInformations'.
        /// </summary>
        /// <param name="timesheetLineTransTaxInformation">The new object to be added to the 'TimesheetLineTransTaxInformations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTimesheetLineTransTaxInformations(TimesheetLineTransTaxInformation timesheetLineTransTaxInformation)
        {
            base.AddObject("TimesheetLineTransTaxInformations", timesheetLineTransTaxInformation);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BankClientPayments'.
        /// </summary>
        /// <param name="bankClientPayment">The new object to be added to the 'BankClientPayments' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBankClientPayments(BankClientPayment bankClientPayment)
        {
            base.AddObject("BankClientPayments", bankClientPayment);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'AlcoholActivityKinds'.
        /// </summary>
        /// <param name="alcoholActivityKind">The new object to be added to the 'AlcoholActivityKinds' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAlcoholActivityKinds(AlcoholActivityKind alcoholActivityKind)
        {
            base.AddObject("AlcoholActivityKinds", alcoholActivityKind);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'AddressCities'.
        /// </summary>
        /// <param name="addressCity">The new object to be added to the 'AddressCities' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAddressCities(AddressCity addressCity)
        {
            base.AddObject("AddressCities", addressCity);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailCreditMemos'.
        /// </summary>
        /// <param name="retailCreditMemo">The new object to be added to the 'RetailCreditMemos' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailCreditMemos(RetailCreditMemo retailCreditMemo)
        {
            base.AddObject("RetailCreditMemos", retailCreditMemo);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'DeferralsProfiles'.
        /// </summary>
        /// <param name="deferralsProfile">The new object to be added to the 'DeferralsProfiles' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDeferralsProfiles(DeferralsProfile deferralsProfile)
        {
            base.AddObject("DeferralsProfiles", deferralsProfile);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BeginningBalanceCostSaleTransactions'.
        /// </summary>
        /// <param name="beginningBalanceCostSaleTransaction">The new object to be added to the 'BeginningBalanceCostSaleTransactions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBeginningBalanceCostSaleTransactions(BeginningBalanceCostSaleTransaction beginningBalanceCostSaleTransaction)
        {
            base.AddObject("BeginningBalanceCostSaleTransactions", beginningBalanceCostSaleTransaction);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'DepreciationProfiles'.
        /// </summary>
        /// <param name="depreciationProfile">The new object to be added to the 'DepreciationProfiles' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDepreciationProfiles(DepreciationProfile depreciationProfile)
        {
            base.AddObject("DepreciationProfiles", depreciationProfile);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RAssetLocations'.
        /// </summary>
        /// <param name="rAssetLocation">The new object to be added to the 'RAssetLocations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRAssetLocations(RAssetLocation rAssetLocation)
        {
            base.AddObject("RAssetLocations", rAssetLocation);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ProspectiveVendorRegistrationVendorPostalAddresses'.
        /// </summary>
        /// <param name="prospectiveVendorRegistrationVendorPostalAddress">The new object to be added to the 'ProspectiveVendorRegistrationVendorPostalAddresses' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProspectiveVendorRegistrationVendorPostalAddresses(ProspectiveVendorRegistrationVendorPostalAddress prospectiveVendorRegistrationVendorPostalAddress)
        {
            base.AddObject("ProspectiveVendorRegistrationVendorPostalAddresses", prospectiveVendorRegistrationVendorPostalAddress);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailEcoResProduct'.
        /// </summary>
        /// <param name="retailEcoResProduct">The new object to be added to the 'RetailEcoResProduct' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailEcoResProduct(RetailEcoResProduct retailEcoResProduct)
        {
            base.AddObject("RetailEcoResProduct", retailEcoResProduct);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'DimAttributeRTax25ProfitTables_RU'.
        /// </summary>
        /// <param name="dimAttributeRTax25ProfitTable_RU">The new object to be added to the 'DimAttributeRTax25ProfitTables_RU' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDimAttributeRTax25ProfitTables_RU(DimAttributeRTax25ProfitTable_RU dimAttributeRTax25ProfitTable_RU)
        {
            base.AddObject("DimAttributeRTax25ProfitTables_RU", dimAttributeRTax25ProfitTable_RU);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'DefaultDescriptions'.
        /// </summary>
        /// <param name="defaultDescriptions">The new object to be added to the 'DefaultDescriptions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDefaultDescriptions(DefaultDescriptions defaultDescriptions)
        {
            base.AddObject("DefaultDescriptions", defaultDescriptions);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'Documents'.
        /// </summary>
        /// <param name="document">The new object to be added to the 'Documents' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDocuments(Document document)
        {
            base.AddObject("Documents", document);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'PaymentPurposeCodes'.
        /// </summary>
        /// <param name="paymentPurposeCode">The new object to be added to the 'PaymentPurposeCodes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPaymentPurposeCodes(PaymentPurposeCode paymentPurposeCode)
        {
            base.AddObject("PaymentPurposeCodes", paymentPurposeCode);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ExpenseJournalHeaders'.
        /// </summary>
        /// <param name="expenseJournalHeader">The new object to be added to the 'ExpenseJournalHeaders' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToExpenseJournalHeaders(ExpenseJournalHeader expenseJournalHeader)
        {
            base.AddObject("ExpenseJournalHeaders", expenseJournalHeader);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BudgetPlanStageRules'.
        /// </summary>
        /// <param name="budgetPlanStageRule">The new object to be added to the 'BudgetPlanStageRules' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetPlanStageRules(BudgetPlanStageRule budgetPlanStageRule)
        {
            base.AddObject("BudgetPlanStageRules", budgetPlanStageRule);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'SurveyCompanies'.
        /// </summary>
        /// <param name="surveyCompany">The new object to be added to the 'SurveyCompanies' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToSurveyCompanies(SurveyCompany surveyCompany)
        {
            base.AddObject("SurveyCompanies", surveyCompany);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ImpairmentCashGeneratingUnitAssets'.
        /// </summary>
        /// <param name="impairmentCashGeneratingUnitAsset">The new object to be added to the 'ImpairmentCashGeneratingUnitAssets' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToImpairmentCashGeneratingUnitAssets(ImpairmentCashGeneratingUnitAsset impairmentCashGeneratingUnitAsset)
        {
            base.AddObject("ImpairmentCashGeneratingUnitAssets", impairmentCashGeneratingUnitAsset);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BudgetPlanPriorityConstraints'.
        /// </summary>
        /// <param name="budgetPlanPriorityConstraint">The new object to be added to the 'BudgetPlanPriorityConstraints' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetPlanPriorityConstraints(BudgetPlanPriorityConstraint budgetPlanPriorityConstraint)
        {
            base.AddObject("BudgetPlanPriorityConstraints", budgetPlanPriorityConstraint);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RequestForQuotationJournalHeaders'.
        /// </summary>
        /// <param name="requestForQuotationJournalHeader">The new object to be added to the 'RequestForQuotationJournalHeaders' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRequestForQuotationJournalHeaders(RequestForQuotationJournalHeader requestForQuotationJournalHeader)
        {
            base.AddObject("RequestForQuotationJournalHeaders", requestForQuotationJournalHeader);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ReportExtraFields'.
        /// </summary>
        /// <param name="reportExtraFields">The new object to be added to the 'ReportExtraFields' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToReportExtraFields(ReportExtraFields reportExtraFields)
        {
            base.AddObject("ReportExtraFields", reportExtraFields);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ModelTables'.
        /// </summary>
        /// <param name="modelTable">The new object to be added to the 'ModelTables' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToModelTables(ModelTable modelTable)
        {
            base.AddObject("ModelTables", modelTable);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'TmpBulkProductAttributeValues'.
        /// </summary>
        /// <param name="tmpBulkProductAttributeValue">The new object to be added to the 'TmpBulkProductAttributeValues' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTmpBulkProductAttributeValues(TmpBulkProductAttributeValue tmpBulkProductAttributeValue)
        {
            base.AddObject("TmpBulkProductAttributeValues", tmpBulkProductAttributeValue);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'PersonnelActionTypes'.
        /// </summary>
        /// <param name="personnelActionType">The new object to be added to the 'PersonnelActionTypes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPersonnelActionTypes(PersonnelActionType personnelActionType)
        {
            base.AddObject("PersonnelActionTypes", personnelActionType);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'WorkerSummaries'.
        /// </summary>
        /// <param name="workerSummary">The new object to be added to the 'WorkerSummaries' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWorkerSummaries(WorkerSummary workerSummary)
        {
            base.AddObject("WorkerSummaries", workerSummary);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ImportDeclarations'.
        /// </summary>
        /// <param name="importDeclaration">The new object to be added to the 'ImportDeclarations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToImportDeclarations(ImportDeclaration importDeclaration)
        {
            base.AddObject("ImportDeclarations", importDeclaration);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'KeyboardMappingGroups'.
        /// </summary>
        /// <param name="keyboardMappingGroup">The new object to be added to the 'KeyboardMappingGroups' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToKeyboardMappingGroups(KeyboardMappingGroup keyboardMappingGroup)
        {
            base.AddObject("KeyboardMappingGroups", keyboardMappingGroup);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailStoreCashDeclarations'.
        /// </summary>
        /// <param name="retailStoreCashDeclaration">The new object to be added to the 'RetailStoreCashDeclarations' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailStoreCashDeclarations(RetailStoreCashDeclaration retailStoreCashDeclaration)
        {
            base.AddObject("RetailStoreCashDeclarations", retailStoreCashDeclaration);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BenefitDetails'.
        /// </summary>
        /// <param name="benefitDetail">The new object to be added to the 'BenefitDetails' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBenefitDetails(BenefitDetail benefitDetail)
        {
            base.AddObject("BenefitDetails", benefitDetail);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CostAccountingDataConnectorMainAccounts'.
        /// </summary>
        /// <param name="costAccountingDataConnectorMainAccount">The new object to be added to the 'CostAccountingDataConnectorMainAccounts' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostAccountingDataConnectorMainAccounts(CostAccountingDataConnectorMainAccount costAccountingDataConnectorMainAccount)
        {
            base.AddObject("CostAccountingDataConnectorMainAccounts", costAccountingDataConnectorMainAccount);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'LedgerCurrencyParameters'.
        /// </summary>
        /// <param name="ledgerCurrencyParameters">The new object to be added to the 'LedgerCurrencyParameters' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLedgerCurrencyParameters(LedgerCurrencyParameters ledgerCurrencyParameters)
        {
            base.AddObject("LedgerCurrencyParameters", ledgerCurrencyParameters);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailSupportedCountryRegions'.
        /// </summary>
        /// <param name="retailSupportedCountryRegion">The new object to be added to the 'RetailSupportedCountryRegions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailSupportedCountryRegions(RetailSupportedCountryRegion retailSupportedCountryRegion)
        {
            base.AddObject("RetailSupportedCountryRegions", retailSupportedCountryRegion);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CompensationRegions'.
        /// </summary>
        /// <param name="compensationRegion">The new object to be added to the 'CompensationRegions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCompensationRegions(CompensationRegion compensationRegion)
        {
            base.AddObject("CompensationRegions", compensationRegion);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BudgetControlDimensionAttributes'.
        /// </summary>
        /// <param name="budgetControlDimensionAttribute">The new object to be added to the 'BudgetControlDimensionAttributes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetControlDimensionAttributes(BudgetControlDimensionAttribute budgetControlDimensionAttribute)
        {
            base.AddObject("BudgetControlDimensionAttributes", budgetControlDimensionAttribute);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ConfiguratorLayoutGroups'.
        /// </summary>
        /// <param name="configuratorLayoutGroup">The new object to be added to the 'ConfiguratorLayoutGroups' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToConfiguratorLayoutGroups(ConfiguratorLayoutGroup configuratorLayoutGroup)
        {
            base.AddObject("ConfiguratorLayoutGroups", configuratorLayoutGroup);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RAssetMainGroups'.
        /// </summary>
        /// <param name="rAssetMainGroup">The new object to be added to the 'RAssetMainGroups' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRAssetMainGroups(RAssetMainGroup rAssetMainGroup)
        {
            base.AddObject("RAssetMainGroups", rAssetMainGroup);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ISRRates'.
        /// </summary>
        /// <param name="iSRRate">The new object to be added to the 'ISRRates' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToISRRates(ISRRate iSRRate)
        {
            base.AddObject("ISRRates", iSRRate);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'BpstConfigurationEntities'.
        /// </summary>
        /// <param name="bpstConfigurationEntity">The new object to be added to the 'BpstConfigurationEntities' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBpstConfigurationEntities(BpstConfigurationEntity bpstConfigurationEntity)
        {
            base.AddObject("BpstConfigurationEntities", bpstConfigurationEntity);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'SecurityPrivileges'.
        /// </summary>
        /// <param name="securityPrivilege">The new object to be added to the 'SecurityPrivileges' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToSecurityPrivileges(SecurityPrivilege securityPrivilege)
        {
            base.AddObject("SecurityPrivileges", securityPrivilege);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CallCenterCustomerCoupons'.
        /// </summary>
        /// <param name="callCenterCustomerCoupon">The new object to be added to the 'CallCenterCustomerCoupons' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCallCenterCustomerCoupons(CallCenterCustomerCoupon callCenterCustomerCoupon)
        {
            base.AddObject("CallCenterCustomerCoupons", callCenterCustomerCoupon);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RAssetStandards'.
        /// </summary>
        /// <param name="rAssetStandard">The new object to be added to the 'RAssetStandards' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRAssetStandards(RAssetStandard rAssetStandard)
        {
            base.AddObject("RAssetStandards", rAssetStandard);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailChannelReportDefinitions'.
        /// </summary>
        /// <param name="retailChannelReportDefinition">The new object to be added to the 'RetailChannelReportDefinitions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailChannelReportDefinitions(RetailChannelReportDefinition retailChannelReportDefinition)
        {
            base.AddObject("RetailChannelReportDefinitions", retailChannelReportDefinition);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ProductRatings'.
        /// </summary>
        /// <param name="productRating">The new object to be added to the 'ProductRatings' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductRatings(ProductRating productRating)
        {
            base.AddObject("ProductRatings", productRating);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CustomsTariffCodes'.
        /// </summary>
        /// <param name="customsTariffCode">The new object to be added to the 'CustomsTariffCodes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomsTariffCodes(CustomsTariffCode customsTariffCode)
        {
            base.AddObject("CustomsTariffCodes", customsTariffCode);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ReleasedProductStorageDimensionGroupChangeRequests'.
        /// </summary>
        /// <param name="releasedProductStorageDimensionGroupChangeRequest">The new object to be added to the 'ReleasedProductStorageDimensionGroupChangeRequests' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToReleasedProductStorageDimensionGroupChangeRequests(ReleasedProductStorageDimensionGroupChangeRequest releasedProductStorageDimensionGroupChangeRequest)
        {
            base.AddObject("ReleasedProductStorageDimensionGroupChangeRequests", releasedProductStorageDimensionGroupChangeRequest);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'DimAttributeFinancialTags'.
        /// </summary>
        /// <param name="dimAttributeFinancialTag">The new object to be added to the 'DimAttributeFinancialTags' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDimAttributeFinancialTags(DimAttributeFinancialTag dimAttributeFinancialTag)
        {
            base.AddObject("DimAttributeFinancialTags", dimAttributeFinancialTag);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'LaborUnions'.
        /// </summary>
        /// <param name="laborUnions">The new object to be added to the 'LaborUnions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLaborUnions(LaborUnions laborUnions)
        {
            base.AddObject("LaborUnions", laborUnions);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'ProductsV2'.
        /// </summary>
        /// <param name="productV2">The new object to be added to the 'ProductsV2' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductsV2(ProductV2 productV2)
        {
            base.AddObject("ProductsV2", productV2);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'VendorInvoiceHeaders'.
        /// </summary>
        /// <param name="vendorInvoiceHeader">The new object to be added to the 'VendorInvoiceHeaders' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToVendorInvoiceHeaders(VendorInvoiceHeader vendorInvoiceHeader)
        {
            base.AddObject("VendorInvoiceHeaders", vendorInvoiceHeader);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'TaxExemptCodes'.
        /// </summary>
        /// <param name="taxExemptCode">The new object to be added to the 'TaxExemptCodes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxExemptCodes(TaxExemptCode taxExemptCode)
        {
            base.AddObject("TaxExemptCodes", taxExemptCode);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'TaxBenefitCodeTypes'.
        /// </summary>
        /// <param name="taxBenefitCodeType">The new object to be added to the 'TaxBenefitCodeTypes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxBenefitCodeTypes(TaxBenefitCodeType taxBenefitCodeType)
        {
            base.AddObject("TaxBenefitCodeTypes", taxBenefitCodeType);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'Tables'.
        /// </summary>
        /// <param name="table">The new object to be added to the 'Tables' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTables(Table table)
        {
            base.AddObject("Tables", table);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CourseTypeDefaultDimensions'.
        /// </summary>
        /// <param name="courseTypeDefaultDimension">The new object to be added to the 'CourseTypeDefaultDimensions' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCourseTypeDefaultDimensions(CourseTypeDefaultDimension courseTypeDefaultDimension)
        {
            base.AddObject("CourseTypeDefaultDimensions", courseTypeDefaultDimension);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'AdditionalFields'.
        /// </summary>
        /// <param name="additionalFields">The new object to be added to the 'AdditionalFields' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAdditionalFields(AdditionalFields additionalFields)
        {
            base.AddObject("AdditionalFields", additionalFields);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'RetailTransactionFiscalLines'.
        /// </summary>
        /// <param name="retailTransactionFiscalLine">The new object to be added to the 'RetailTransactionFiscalLines' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTransactionFiscalLines(RetailTransactionFiscalLine retailTransactionFiscalLine)
        {
            base.AddObject("RetailTransactionFiscalLines", retailTransactionFiscalLine);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'SalesCarriers'.
        /// </summary>
        /// <param name="salesCarrier">The new object to be added to the 'SalesCarriers' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToSalesCarriers(SalesCarrier salesCarrier)
        {
            base.AddObject("SalesCarriers", salesCarrier);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'AssetMaintenanceParameters'.
        /// </summary>
        /// <param name="assetMaintenanceParameters">The new object to be added to the 'AssetMaintenanceParameters' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceParameters(AssetMaintenanceParameters assetMaintenanceParameters)
        {
            base.AddObject("AssetMaintenanceParameters", assetMaintenanceParameters);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'HardwareProfileFiscalIntegrationTechnicalProfileLines'.
        /// </summary>
        /// <param name="hardwareProfileFiscalIntegrationTechnicalProfileLine">The new object to be added to the 'HardwareProfileFiscalIntegrationTechnicalProfileLines' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToHardwareProfileFiscalIntegrationTechnicalProfileLines(HardwareProfileFiscalIntegrationTechnicalProfileLine hardwareProfileFiscalIntegrationTechnicalProfileLine)
        {
            base.AddObject("HardwareProfileFiscalIntegrationTechnicalProfileLines", hardwareProfileFiscalIntegrationTechnicalProfileLine);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'CostCenters'.
        /// </summary>
        /// <param name="costCenter">The new object to be added to the 'CostCenters' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostCenters(CostCenter costCenter)
        {
            base.AddObject("CostCenters", costCenter);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'NGPCodes'.
        /// </summary>
        /// <param name="nGPCode">The new object to be added to the 'NGPCodes' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToNGPCodes(NGPCode nGPCode)
        {
            base.AddObject("NGPCodes", nGPCode);
        }
        /// <summary>
        /// Adds the specified object to the EntitySet 'VendInvoiceJournalLines'.
        /// </summary>
        /// <param name="vendInvoiceJournalLine">The new object to be added to the 'VendInvoiceJournalLines' EntitySet.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToVendInvoiceJournalLines(VendInvoiceJournalLine vendInvoiceJournalLine)
        {
            base.AddObject("VendInvoiceJournalLines", vendInvoiceJournalLine);
        }
    }
}
