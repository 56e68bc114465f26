namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    public partial class Resources : DataServiceContext
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRequestForQuotationReplyHeaders(RequestForQuotationReplyHeader requestForQuotationReplyHeader)
        {
            base.AddObject("RequestForQuotationReplyHeaders", requestForQuotationReplyHeader);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToResponsibilities(Responsibility responsibility)
        {
            base.AddObject("Responsibilities", responsibility);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDocumentRoutingClientApps(DocumentRoutingClientApp documentRoutingClientApp)
        {
            base.AddObject("DocumentRoutingClientApps", documentRoutingClientApp);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToOrganizationHierarchyTypes(OrganizationHierarchyType organizationHierarchyType)
        {
            base.AddObject("OrganizationHierarchyTypes", organizationHierarchyType);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailCategoryPriceRules(RetailCategoryPriceRule retailCategoryPriceRule)
        {
            base.AddObject("RetailCategoryPriceRules", retailCategoryPriceRule);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailSharedTwitterParameters(RetailSharedTwitterParameter retailSharedTwitterParameter)
        {
            base.AddObject("RetailSharedTwitterParameters", retailSharedTwitterParameter);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFormulaVersionsV2(FormulaVersionV2 formulaVersionV2)
        {
            base.AddObject("FormulaVersionsV2", formulaVersionV2);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToStockTransferPrices(StockTransferPrice stockTransferPrice)
        {
            base.AddObject("StockTransferPrices", stockTransferPrice);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToComponents(Component component)
        {
            base.AddObject("Components", component);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailLoyaltyRewardPoints(RetailLoyaltyRewardPoint retailLoyaltyRewardPoint)
        {
            base.AddObject("RetailLoyaltyRewardPoints", retailLoyaltyRewardPoint);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAbsenceCodes(AbsenceCode absenceCode)
        {
            base.AddObject("AbsenceCodes", absenceCode);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAdvanceReports(AdvanceReport advanceReport)
        {
            base.AddObject("AdvanceReports", advanceReport);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDenominations(Denomination denomination)
        {
            base.AddObject("Denominations", denomination);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEarningStatementLineInquiries(EarningStatementLineInquiry earningStatementLineInquiry)
        {
            base.AddObject("EarningStatementLineInquiries", earningStatementLineInquiry);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToInventorySiteOnHandIncludingCatchWeightItems(InventorySiteOnHandIncludingCatchWeightItem inventorySiteOnHandIncludingCatchWeightItem)
        {
            base.AddObject("InventorySiteOnHandIncludingCatchWeightItems", inventorySiteOnHandIncludingCatchWeightItem);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToNumberSequencesV2References(NumberSequencesV2Reference numberSequencesV2Reference)
        {
            base.AddObject("NumberSequencesV2References", numberSequencesV2Reference);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDimAttributeRetailChannels(DimAttributeRetailChannel dimAttributeRetailChannel)
        {
            base.AddObject("DimAttributeRetailChannels", dimAttributeRetailChannel);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCFOPCodes(CFOPCodes cFOPCodes)
        {
            base.AddObject("CFOPCodes", cFOPCodes);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailPosSeedDatas(RetailPosSeedData retailPosSeedData)
        {
            base.AddObject("RetailPosSeedDatas", retailPosSeedData);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWithholdReportingCodes(WithholdReportingCodes withholdReportingCodes)
        {
            base.AddObject("WithholdReportingCodes", withholdReportingCodes);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToJobPreferredCertificates(JobPreferredCertificate jobPreferredCertificate)
        {
            base.AddObject("JobPreferredCertificates", jobPreferredCertificate);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPlannedTimeAndAttendanceAbsenceRegistrations(PlannedTimeAndAttendanceAbsenceRegistration plannedTimeAndAttendanceAbsenceRegistration)
        {
            base.AddObject("PlannedTimeAndAttendanceAbsenceRegistrations", plannedTimeAndAttendanceAbsenceRegistration);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLoyaltyCardRewardPointNonTransactionalActivities(LoyaltyCardRewardPointNonTransactionalActivity loyaltyCardRewardPointNonTransactionalActivity)
        {
            base.AddObject("LoyaltyCardRewardPointNonTransactionalActivities", loyaltyCardRewardPointNonTransactionalActivity);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBillOfMaterialsLines(BillOfMaterialsLine billOfMaterialsLine)
        {
            base.AddObject("BillOfMaterialsLines", billOfMaterialsLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToInboundLoadPackingStructureLines(InboundLoadPackingStructureLine inboundLoadPackingStructureLine)
        {
            base.AddObject("InboundLoadPackingStructureLines", inboundLoadPackingStructureLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTillLayoutImageZones(RetailTillLayoutImageZone retailTillLayoutImageZone)
        {
            base.AddObject("RetailTillLayoutImageZones", retailTillLayoutImageZone);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFiscalIntegrationFunctionalityProfileGroupsV2(FiscalIntegrationFunctionalityProfileGroupV2 fiscalIntegrationFunctionalityProfileGroupV2)
        {
            base.AddObject("FiscalIntegrationFunctionalityProfileGroupsV2", fiscalIntegrationFunctionalityProfileGroupV2);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBudgetPlanWorkflowStages(BudgetPlanWorkflowStage budgetPlanWorkflowStage)
        {
            base.AddObject("BudgetPlanWorkflowStages", budgetPlanWorkflowStage);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToGARVAROCashPositionColumnSetup(GARVAROCashPositionColumnSetup garvaRoCashPositionColumnSetup)
        {
            base.AddObject("GARVAROCashPositionColumnSetup", garvaRoCashPositionColumnSetup);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBenefitEligibilityPolicyRuleTypes(BenefitEligibilityPolicyRuleType benefitEligibilityPolicyRuleType)
        {
            base.AddObject("BenefitEligibilityPolicyRuleTypes", benefitEligibilityPolicyRuleType);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProductLifecycleStateProcesses(ProductLifecycleStateProcess productLifecycleStateProcess)
        {
            base.AddObject("ProductLifecycleStateProcesses", productLifecycleStateProcess);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToInventoryAccountingKPIGoals(InventoryAccountingKPIGoals inventoryAccountingKPIGoals)
        {
            base.AddObject("InventoryAccountingKPIGoals", inventoryAccountingKPIGoals);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTaxationCode(TaxationCode taxationCode)
        {
            base.AddObject("TaxationCode", taxationCode);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRAssetLifeHists(RAssetLifeHist rAssetLifeHist)
        {
            base.AddObject("RAssetLifeHists", rAssetLifeHist);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDimAttributeLedgerFunds_GARVARO(DimAttributeLedgerFund_GARVARO dimAttributeLedgerFund_GARVARO)
        {
            base.AddObject("DimAttributeLedgerFunds_GARVARO", dimAttributeLedgerFund_GARVARO);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToServiceOrderLines(ServiceOrderLine serviceOrderLine)
        {
            base.AddObject("ServiceOrderLines", serviceOrderLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTransactionPaymentLinesV2(RetailTransactionPaymentLineV2 retailTransactionPaymentLineV2)
        {
            base.AddObject("RetailTransactionPaymentLinesV2", retailTransactionPaymentLineV2);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLegalRepresentativeContacts(LegalRepresentativeContact legalRepresentativeContact)
        {
            base.AddObject("LegalRepresentativeContacts", legalRepresentativeContact);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBankClientAccountBalances(BankClientAccountBalance bankClientAccountBalance)
        {
            base.AddObject("BankClientAccountBalances", bankClientAccountBalance);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAgents(Agent agent)
        {
            base.AddObject("Agents", agent);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDataManagementTemplateDetails(DataManagementTemplateDetail dataManagementTemplateDetail)
        {
            base.AddObject("DataManagementTemplateDetails", dataManagementTemplateDetail);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDisposableIncomeEarnings(DisposableIncomeEarning disposableIncomeEarning)
        {
            base.AddObject("DisposableIncomeEarnings", disposableIncomeEarning);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMixAndMatchLineGroups(MixAndMatchLineGroups mixAndMatchLineGroups)
        {
            base.AddObject("MixAndMatchLineGroups", mixAndMatchLineGroups);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSalesInvoiceHeaders(SalesInvoiceHeader salesInvoiceHeader)
        {
            base.AddObject("SalesInvoiceHeaders", salesInvoiceHeader);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTimeAndAttendanceTimeProfileLines(TimeAndAttendanceTimeProfileLine timeAndAttendanceTimeProfileLine)
        {
            base.AddObject("TimeAndAttendanceTimeProfileLines", timeAndAttendanceTimeProfileLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBillingClassifications(BillingClassification billingClassification)
        {
            base.AddObject("BillingClassifications", billingClassification);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCustomerPostingProfileLines(CustomerPostingProfileLine customerPostingProfileLine)
        {
            base.AddObject("CustomerPostingProfileLines", customerPostingProfileLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToOpenPurchaseLineDiscountJournalLines(OpenPurchaseLineDiscountJournalLine openPurchaseLineDiscountJournalLine)
        {
            base.AddObject("OpenPurchaseLineDiscountJournalLines", openPurchaseLineDiscountJournalLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTransactionAuditableSalesLines(RetailTransactionAuditableSalesLine retailTransactionAuditableSalesLine)
        {
            base.AddObject("RetailTransactionAuditableSalesLines", retailTransactionAuditableSalesLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLedgerMatrixDimensionReports(LedgerMatrixDimensionReport ledgerMatrixDimensionReport)
        {
            base.AddObject("LedgerMatrixDimensionReports", ledgerMatrixDimensionReport);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTransactionSafeTenderTrans(TransactionSafeTenderTrans transactionSafeTenderTrans)
        {
            base.AddObject("TransactionSafeTenderTrans", transactionSafeTenderTrans);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFinancialDimensionValueTranslations(FinancialDimensionValueTranslation financialDimensionValueTranslation)
        {
            base.AddObject("FinancialDimensionValueTranslations", financialDimensionValueTranslation);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToJobTemplateScreenings(JobTemplateScreening jobTemplateScreening)
        {
            base.AddObject("JobTemplateScreenings", jobTemplateScreening);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVirtualEntityLists(VirtualEntityList virtualEntityList)
        {
            base.AddObject("VirtualEntityLists", virtualEntityList);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceParameters(AssetMaintenanceParameters assetMaintenanceParameters)
        {
            base.AddObject("AssetMaintenanceParameters", assetMaintenanceParameters);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailKitComponents(RetailKitComponent retailKitComponent)
        {
            base.AddObject("RetailKitComponents", retailKitComponent);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTradeAllowanceAgreementMerchandisingEvents(TradeAllowanceAgreementMerchandisingEvent tradeAllowanceAgreementMerchandisingEvent)
        {
            base.AddObject("TradeAllowanceAgreementMerchandisingEvents", tradeAllowanceAgreementMerchandisingEvent);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToIntrastatCommodityCodes(IntrastatCommodityCode intrastatCommodityCode)
        {
            base.AddObject("IntrastatCommodityCodes", intrastatCommodityCode);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEngineeringChangeRequestHeaders(EngineeringChangeRequestHeader engineeringChangeRequestHeader)
        {
            base.AddObject("EngineeringChangeRequestHeaders", engineeringChangeRequestHeader);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLedgerAccountAliases(LedgerAccountAlias ledgerAccountAlias)
        {
            base.AddObject("LedgerAccountAliases", ledgerAccountAlias);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPublishedRequestForQuotationReplyLineSummaries(PublishedRequestForQuotationReplyLineSummary publishedRequestForQuotationReplyLineSummary)
        {
            base.AddObject("PublishedRequestForQuotationReplyLineSummaries", publishedRequestForQuotationReplyLineSummary);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDimAttributeSmmCampaignsTable(DimAttributeSmmCampaignTable dimAttributeSmmCampaignTable)
        {
            base.AddObject("DimAttributeSmmCampaignsTable", dimAttributeSmmCampaignTable);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCDSPostalAddressHistoryV2(CDSPostalAddressHistoryV2 cDSPostalAddressHistoryV2)
        {
            base.AddObject("CDSPostalAddressHistoryV2", cDSPostalAddressHistoryV2);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTaxFringeVariations(TaxFringeVariation taxFringeVariation)
        {
            base.AddObject("TaxFringeVariations", taxFringeVariation);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToReturnOrderHeaders(ReturnOrderHeader returnOrderHeader)
        {
            base.AddObject("ReturnOrderHeaders", returnOrderHeader);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailStores(RetailStore retailStore)
        {
            base.AddObject("RetailStores", retailStore);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMessagesLogs(MessagesLog messagesLog)
        {
            base.AddObject("MessagesLogs", messagesLog);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProjectFeeForecasts(ProjectFeeForecast projectFeeForecast)
        {
            base.AddObject("ProjectFeeForecasts", projectFeeForecast);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCostAccountingDataConnectorCostObjectDimensions(CostAccountingDataConnectorCostObjectDimension costAccountingDataConnectorCostObjectDimension)
        {
            base.AddObject("CostAccountingDataConnectorCostObjectDimensions", costAccountingDataConnectorCostObjectDimension);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToOrganizationHierarchyPurposes(OrganizationHierarchyPurpose organizationHierarchyPurpose)
        {
            base.AddObject("OrganizationHierarchyPurposes", organizationHierarchyPurpose);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFiscalIntegrationRegistrationProcesses(FiscalIntegrationRegistrationProcess fiscalIntegrationRegistrationProcess)
        {
            base.AddObject("FiscalIntegrationRegistrationProcesses", fiscalIntegrationRegistrationProcess);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProjectCategoryEntities(ProjectCategoryEntity projectCategoryEntity)
        {
            base.AddObject("ProjectCategoryEntities", projectCategoryEntity);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFiscalCloseLedgerOptions(FiscalCloseLedgerOptions fiscalCloseLedgerOptions)
        {
            base.AddObject("FiscalCloseLedgerOptions", fiscalCloseLedgerOptions);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTaxGroupDatas(TaxGroupData taxGroupData)
        {
            base.AddObject("TaxGroupDatas", taxGroupData);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDimensionRuleGoups(DimensionRuleGoup dimensionRuleGoup)
        {
            base.AddObject("DimensionRuleGoups", dimensionRuleGoup);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceWorkOrderLineSchedules(AssetMaintenanceWorkOrderLineSchedule assetMaintenanceWorkOrderLineSchedule)
        {
            base.AddObject("AssetMaintenanceWorkOrderLineSchedules", assetMaintenanceWorkOrderLineSchedule);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToIndirectCostComponents(IndirectCostComponent indirectCostComponent)
        {
            base.AddObject("IndirectCostComponents", indirectCostComponent);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceAssetLifecycleModelStateNexts(AssetMaintenanceAssetLifecycleModelStateNext assetMaintenanceAssetLifecycleModelStateNext)
        {
            base.AddObject("AssetMaintenanceAssetLifecycleModelStateNexts", assetMaintenanceAssetLifecycleModelStateNext);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTransactionAuditableDiscountLines(RetailTransactionAuditableDiscountLine retailTransactionAuditableDiscountLine)
        {
            base.AddObject("RetailTransactionAuditableDiscountLines", retailTransactionAuditableDiscountLine);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBudgetTrackingWorkspaceParameters(BudgetTrackingWorkspaceParameters budgetTrackingWorkspaceParameters)
        {
            base.AddObject("BudgetTrackingWorkspaceParameters", budgetTrackingWorkspaceParameters);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCustomFieldPicklistValues(CustomFieldPicklistValue customFieldPicklistValue)
        {
            base.AddObject("CustomFieldPicklistValues", customFieldPicklistValue);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCardTypes(CardTypes cardTypes)
        {
            base.AddObject("CardTypes", cardTypes);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDepreciationProfiles(DepreciationProfile depreciationProfile)
        {
            base.AddObject("DepreciationProfiles", depreciationProfile);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEngineeringChangeOrderProducts(EngineeringChangeOrderProduct engineeringChangeOrderProduct)
        {
            base.AddObject("EngineeringChangeOrderProducts", engineeringChangeOrderProduct);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceAssetDocumentAttachments(AssetMaintenanceAssetDocumentAttachment assetMaintenanceAssetDocumentAttachment)
        {
            base.AddObject("AssetMaintenanceAssetDocumentAttachments", assetMaintenanceAssetDocumentAttachment);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToExternallyMaintainedCustomerSalesInvoiceHeaders(ExternallyMaintainedCustomerSalesInvoiceHeader externallyMaintainedCustomerSalesInvoiceHeader)
        {
            base.AddObject("ExternallyMaintainedCustomerSalesInvoiceHeaders", externallyMaintainedCustomerSalesInvoiceHeader);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAddressCountryRegions(AddressCountryRegion addressCountryRegion)
        {
            base.AddObject("AddressCountryRegions", addressCountryRegion);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToReturnDispositionCodes(ReturnDispositionCode returnDispositionCode)
        {
            base.AddObject("ReturnDispositionCodes", returnDispositionCode);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailFunctionalityProfiles(RetailFunctionalityProfile retailFunctionalityProfile)
        {
            base.AddObject("RetailFunctionalityProfiles", retailFunctionalityProfile);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailVendorSalesPriceMarginSetups(RetailVendorSalesPriceMarginSetup retailVendorSalesPriceMarginSetup)
        {
            base.AddObject("RetailVendorSalesPriceMarginSetups", retailVendorSalesPriceMarginSetup);
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceFunctionalLocationLifecycleModels(AssetMaintenanceFunctionalLocationLifecycleModel assetMaintenanceFunctionalLocationLifecycleModel)
        {
            base.AddObject("AssetMaintenanceFunctionalLocationLifecycleModels", assetMaintenanceFunctionalLocationLifecycleModel);
        }
    }
}
