namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {

    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext {
        /// <summary>
        /// There are no comments for MediaTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToMediaTypes(MediaType mediaType) {
            base.AddObject("MediaTypes", mediaType);
        }
        /// <summary>
        /// There are no comments for PositionForecasts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPositionForecasts(PositionForecast positionForecast) {
            base.AddObject("PositionForecasts", positionForecast);
        }
        /// <summary>
        /// There are no comments for UnitOfMeasureTranslations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToUnitOfMeasureTranslations(UnitOfMeasureTranslation unitOfMeasureTranslation) {
            base.AddObject("UnitOfMeasureTranslations", unitOfMeasureTranslation);
        }
        /// <summary>
        /// There are no comments for InjuryFilingAgencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInjuryFilingAgencies(InjuryFilingAgency injuryFilingAgency) {
            base.AddObject("InjuryFilingAgencies", injuryFilingAgency);
        }
        /// <summary>
        /// There are no comments for GroupRetailTaxFilters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToGroupRetailTaxFilters(GroupRetailTaxFilter groupRetailTaxFilter) {
            base.AddObject("GroupRetailTaxFilters", groupRetailTaxFilter);
        }
        /// <summary>
        /// There are no comments for ProdComs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProdComs(ProdCom prodCom) {
            base.AddObject("ProdComs", prodCom);
        }
        /// <summary>
        /// There are no comments for RRGTransOperationsTax_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRRGTransOperationsTax_RU(RRGTransOperationsTax_RU rRGTransOperationsTax_RU) {
            base.AddObject("RRGTransOperationsTax_RU", rRGTransOperationsTax_RU);
        }
        /// <summary>
        /// There are no comments for CompensationPerformancePlans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCompensationPerformancePlans(CompensationPerformancePlan compensationPerformancePlan) {
            base.AddObject("CompensationPerformancePlans", compensationPerformancePlan);
        }
        /// <summary>
        /// There are no comments for WithholdingTaxCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWithholdingTaxCodes(WithholdingTaxCode withholdingTaxCode) {
            base.AddObject("WithholdingTaxCodes", withholdingTaxCode);
        }
        /// <summary>
        /// There are no comments for CashControlConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCashControlConfigurations(CashControlConfiguration cashControlConfiguration) {
            base.AddObject("CashControlConfigurations", cashControlConfiguration);
        }
        /// <summary>
        /// There are no comments for LegalRepresentatives in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLegalRepresentatives(LegalRepresentative legalRepresentative) {
            base.AddObject("LegalRepresentatives", legalRepresentative);
        }
        /// <summary>
        /// There are no comments for TaxPostingGroupsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxPostingGroupsV2(TaxPostingGroupV2 taxPostingGroupV2) {
            base.AddObject("TaxPostingGroupsV2", taxPostingGroupV2);
        }
        /// <summary>
        /// There are no comments for VoucherTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToVoucherTypes(VoucherType voucherType) {
            base.AddObject("VoucherTypes", voucherType);
        }
        /// <summary>
        /// There are no comments for PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPlannedOrders(PlannedOrder plannedOrder) {
            base.AddObject("PlannedOrders", plannedOrder);
        }
        /// <summary>
        /// There are no comments for ProductSpecificUnitOfMeasureConversions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductSpecificUnitOfMeasureConversions(ProductSpecificUnitOfMeasureConversion productSpecificUnitOfMeasureConversion) {
            base.AddObject("ProductSpecificUnitOfMeasureConversions", productSpecificUnitOfMeasureConversion);
        }
        /// <summary>
        /// There are no comments for PartyRelationships in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPartyRelationships(PartyRelationship partyRelationship) {
            base.AddObject("PartyRelationships", partyRelationship);
        }
        /// <summary>
        /// There are no comments for EMWebApplicationSecurityRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToEMWebApplicationSecurityRoles(EMWebApplicationSecurityRole eMWebApplicationSecurityRole) {
            base.AddObject("EMWebApplicationSecurityRoles", eMWebApplicationSecurityRole);
        }
        /// <summary>
        /// There are no comments for RateCurrencyPairCalculationRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRateCurrencyPairCalculationRules(RateCurrencyPairCalculationRules rateCurrencyPairCalculationRules) {
            base.AddObject("RateCurrencyPairCalculationRules", rateCurrencyPairCalculationRules);
        }
        /// <summary>
        /// There are no comments for FiscalLIFOJournalNames in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFiscalLIFOJournalNames(FiscalLIFOJournalName fiscalLIFOJournalName) {
            base.AddObject("FiscalLIFOJournalNames", fiscalLIFOJournalName);
        }
        /// <summary>
        /// There are no comments for RetailAssortmentChannelLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailAssortmentChannelLines(RetailAssortmentChannelLine retailAssortmentChannelLine) {
            base.AddObject("RetailAssortmentChannelLines", retailAssortmentChannelLine);
        }
        /// <summary>
        /// There are no comments for JournalLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToJournalLines(JournalLine journalLine) {
            base.AddObject("JournalLines", journalLine);
        }
        /// <summary>
        /// There are no comments for WarehouseInventoryStatusesOnHand in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWarehouseInventoryStatusesOnHand(WarehouseInventoryStatusOnHand warehouseInventoryStatusOnHand) {
            base.AddObject("WarehouseInventoryStatusesOnHand", warehouseInventoryStatusOnHand);
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorDataTransfers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostAccountingDataConnectorDataTransfers(CostAccountingDataConnectorDataTransfer costAccountingDataConnectorDataTransfer) {
            base.AddObject("CostAccountingDataConnectorDataTransfers", costAccountingDataConnectorDataTransfer);
        }
        /// <summary>
        /// There are no comments for FiscalYears in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToFiscalYears(FiscalYear fiscalYear) {
            base.AddObject("FiscalYears", fiscalYear);
        }
        /// <summary>
        /// There are no comments for DimAttributeOMDepartments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDimAttributeOMDepartments(DimAttributeOMDepartment dimAttributeOMDepartment) {
            base.AddObject("DimAttributeOMDepartments", dimAttributeOMDepartment);
        }
        /// <summary>
        /// There are no comments for BrokerContractHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBrokerContractHeaders(BrokerContractHeader brokerContractHeader) {
            base.AddObject("BrokerContractHeaders", brokerContractHeader);
        }
        /// <summary>
        /// There are no comments for ProductSizeGroupLineTranslations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductSizeGroupLineTranslations(ProductSizeGroupLineTranslation productSizeGroupLineTranslation) {
            base.AddObject("ProductSizeGroupLineTranslations", productSizeGroupLineTranslation);
        }
        /// <summary>
        /// There are no comments for RAssetLedgers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRAssetLedgers(RAssetLedger rAssetLedger) {
            base.AddObject("RAssetLedgers", rAssetLedger);
        }
        /// <summary>
        /// There are no comments for RegisterJournalTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRegisterJournalTables(RegisterJournalTable registerJournalTable) {
            base.AddObject("RegisterJournalTables", registerJournalTable);
        }
        /// <summary>
        /// There are no comments for TaxItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxItemGroups(TaxItemGroup taxItemGroup) {
            base.AddObject("TaxItemGroups", taxItemGroup);
        }
        /// <summary>
        /// There are no comments for PaymentCalendars in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPaymentCalendars(PaymentCalendar paymentCalendar) {
            base.AddObject("PaymentCalendars", paymentCalendar);
        }
        /// <summary>
        /// There are no comments for CoProductPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCoProductPrices(CoProductPrice coProductPrice) {
            base.AddObject("CoProductPrices", coProductPrice);
        }
        /// <summary>
        /// There are no comments for VendorRebateAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToVendorRebateAgreementHeaders(VendorRebateAgreementHeader vendorRebateAgreementHeader) {
            base.AddObject("VendorRebateAgreementHeaders", vendorRebateAgreementHeader);
        }
        /// <summary>
        /// There are no comments for LegalEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLegalEntities(LegalEntity legalEntity) {
            base.AddObject("LegalEntities", legalEntity);
        }
        /// <summary>
        /// There are no comments for Components in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToComponents(Component component) {
            base.AddObject("Components", component);
        }
        /// <summary>
        /// There are no comments for WorkerEnrolledAccrualInquiries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWorkerEnrolledAccrualInquiries(WorkerEnrolledAccrualInquiry workerEnrolledAccrualInquiry) {
            base.AddObject("WorkerEnrolledAccrualInquiries", workerEnrolledAccrualInquiry);
        }
        /// <summary>
        /// There are no comments for RAssetSayTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRAssetSayTables(RAssetSayTable rAssetSayTable) {
            base.AddObject("RAssetSayTables", rAssetSayTable);
        }
        /// <summary>
        /// There are no comments for ProspectiveVendorRegistrationContactPersonPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProspectiveVendorRegistrationContactPersonPostalAddresses(ProspectiveVendorRegistrationContactPersonPostalAddresses prospectiveVendorRegistrationContactPersonPostalAddresses) {
            base.AddObject("ProspectiveVendorRegistrationContactPersonPostalAddresses", prospectiveVendorRegistrationContactPersonPostalAddresses);
        }
        /// <summary>
        /// There are no comments for BillingCodeVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBillingCodeVersions(BillingCodeVersion billingCodeVersion) {
            base.AddObject("BillingCodeVersions", billingCodeVersion);
        }
        /// <summary>
        /// There are no comments for DocumentRoutingClientApps in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDocumentRoutingClientApps(DocumentRoutingClientApp documentRoutingClientApp) {
            base.AddObject("DocumentRoutingClientApps", documentRoutingClientApp);
        }
        /// <summary>
        /// There are no comments for OrganizationHierarchyPublishedV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToOrganizationHierarchyPublishedV2(OrganizationHierarchyPublishedV2 organizationHierarchyPublishedV2) {
            base.AddObject("OrganizationHierarchyPublishedV2", organizationHierarchyPublishedV2);
        }
        /// <summary>
        /// There are no comments for RTax25RegisterTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRTax25RegisterTables(RTax25RegisterTable rTax25RegisterTable) {
            base.AddObject("RTax25RegisterTables", rTax25RegisterTable);
        }
        /// <summary>
        /// There are no comments for BusinessEventsCatalogs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBusinessEventsCatalogs(BusinessEventsCatalog businessEventsCatalog) {
            base.AddObject("BusinessEventsCatalogs", businessEventsCatalog);
        }
        /// <summary>
        /// There are no comments for RAssetSayValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRAssetSayValues(RAssetSayValue rAssetSayValue) {
            base.AddObject("RAssetSayValues", rAssetSayValue);
        }
        /// <summary>
        /// There are no comments for ProjectContracts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectContracts(ProjectContract projectContract) {
            base.AddObject("ProjectContracts", projectContract);
        }
        /// <summary>
        /// There are no comments for RetailPackagePurchases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailPackagePurchases(RetailPackagePurchase retailPackagePurchase) {
            base.AddObject("RetailPackagePurchases", retailPackagePurchase);
        }
        /// <summary>
        /// There are no comments for PositionHierarchyTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPositionHierarchyTypes(PositionHierarchyType positionHierarchyType) {
            base.AddObject("PositionHierarchyTypes", positionHierarchyType);
        }
        /// <summary>
        /// There are no comments for PurchaseOrderConfirmationHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPurchaseOrderConfirmationHeaders(PurchaseOrderConfirmationHeader purchaseOrderConfirmationHeader) {
            base.AddObject("PurchaseOrderConfirmationHeaders", purchaseOrderConfirmationHeader);
        }
        /// <summary>
        /// There are no comments for VendInvoiceRegisterLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToVendInvoiceRegisterLines(VendInvoiceRegisterLine vendInvoiceRegisterLine) {
            base.AddObject("VendInvoiceRegisterLines", vendInvoiceRegisterLine);
        }
        /// <summary>
        /// There are no comments for BudgetPlanProcessMilestones in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetPlanProcessMilestones(BudgetPlanProcessMilestone budgetPlanProcessMilestone) {
            base.AddObject("BudgetPlanProcessMilestones", budgetPlanProcessMilestone);
        }
        /// <summary>
        /// There are no comments for ProjectJournalDescriptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectJournalDescriptions(ProjectJournalDescription projectJournalDescription) {
            base.AddObject("ProjectJournalDescriptions", projectJournalDescription);
        }
        /// <summary>
        /// There are no comments for ChannelUsers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToChannelUsers(ChannelUser channelUser) {
            base.AddObject("ChannelUsers", channelUser);
        }
        /// <summary>
        /// There are no comments for ConfiguratorLayoutLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToConfiguratorLayoutLines(ConfiguratorLayoutLines configuratorLayoutLines) {
            base.AddObject("ConfiguratorLayoutLines", configuratorLayoutLines);
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorLegalEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostAccountingDataConnectorLegalEntities(CostAccountingDataConnectorLegalEntity costAccountingDataConnectorLegalEntity) {
            base.AddObject("CostAccountingDataConnectorLegalEntities", costAccountingDataConnectorLegalEntity);
        }
        /// <summary>
        /// There are no comments for DataManagementTargetMapEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDataManagementTargetMapEntities(DataManagementTargetMapEntity dataManagementTargetMapEntity) {
            base.AddObject("DataManagementTargetMapEntities", dataManagementTargetMapEntity);
        }
        /// <summary>
        /// There are no comments for CallCenterRefundCheckSettlements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCallCenterRefundCheckSettlements(CallCenterRefundCheckSettlement callCenterRefundCheckSettlement) {
            base.AddObject("CallCenterRefundCheckSettlements", callCenterRefundCheckSettlement);
        }
        /// <summary>
        /// There are no comments for RetailInformationSubcodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailInformationSubcodes(RetailInformationSubcode retailInformationSubcode) {
            base.AddObject("RetailInformationSubcodes", retailInformationSubcode);
        }
        /// <summary>
        /// There are no comments for CustomerRetentionTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomerRetentionTerms(CustomerRetentionTerm customerRetentionTerm) {
            base.AddObject("CustomerRetentionTerms", customerRetentionTerm);
        }
        /// <summary>
        /// There are no comments for InventOperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInventOperationalSiteCurrentPostalAddresses(InventOperationalSiteCurrentPostalAddress inventOperationalSiteCurrentPostalAddress) {
            base.AddObject("InventOperationalSiteCurrentPostalAddresses", inventOperationalSiteCurrentPostalAddress);
        }
        /// <summary>
        /// There are no comments for Actions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToActions(global::Microsoft.Dynamics.DataEntities.Action action) {
            base.AddObject("Actions", action);
        }
        /// <summary>
        /// There are no comments for ReportDomesticContracts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToReportDomesticContracts(ReportDomesticContract reportDomesticContract) {
            base.AddObject("ReportDomesticContracts", reportDomesticContract);
        }
        /// <summary>
        /// There are no comments for RetailChannelAttributeGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailChannelAttributeGroups(RetailChannelAttributeGroup retailChannelAttributeGroup) {
            base.AddObject("RetailChannelAttributeGroups", retailChannelAttributeGroup);
        }
        /// <summary>
        /// There are no comments for DimensionAttributeActivations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDimensionAttributeActivations(DimensionAttributeActivation dimensionAttributeActivation) {
            base.AddObject("DimensionAttributeActivations", dimensionAttributeActivation);
        }
        /// <summary>
        /// There are no comments for ProductCommonDataServiceCategoryAssignmentsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductCommonDataServiceCategoryAssignmentsV2(ProductCommonDataServiceCategoryAssignmentV2 productCommonDataServiceCategoryAssignmentV2) {
            base.AddObject("ProductCommonDataServiceCategoryAssignmentsV2", productCommonDataServiceCategoryAssignmentV2);
        }
        /// <summary>
        /// There are no comments for LoyaltySchemeExcludedAffiliations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToLoyaltySchemeExcludedAffiliations(LoyaltySchemeExcludedAffiliation loyaltySchemeExcludedAffiliation) {
            base.AddObject("LoyaltySchemeExcludedAffiliations", loyaltySchemeExcludedAffiliation);
        }
        /// <summary>
        /// There are no comments for HcmWorkerGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToHcmWorkerGroups(HcmWorkerGroup hcmWorkerGroup) {
            base.AddObject("HcmWorkerGroups", hcmWorkerGroup);
        }
        /// <summary>
        /// There are no comments for TaxOBDeclarations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxOBDeclarations(TaxOBDeclaration taxOBDeclaration) {
            base.AddObject("TaxOBDeclarations", taxOBDeclaration);
        }
        /// <summary>
        /// There are no comments for RetailTmpWorkerMedias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTmpWorkerMedias(RetailTmpWorkerMedia retailTmpWorkerMedia) {
            base.AddObject("RetailTmpWorkerMedias", retailTmpWorkerMedia);
        }
        /// <summary>
        /// There are no comments for BankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBankAccounts(BankAccount bankAccount) {
            base.AddObject("BankAccounts", bankAccount);
        }
        /// <summary>
        /// There are no comments for RDeferralsBookTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRDeferralsBookTables(RDeferralsBookTable rDeferralsBookTable) {
            base.AddObject("RDeferralsBookTables", rDeferralsBookTable);
        }
        /// <summary>
        /// There are no comments for CustomerParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomerParameters(CustomerParameters customerParameters) {
            base.AddObject("CustomerParameters", customerParameters);
        }
        /// <summary>
        /// There are no comments for IXBEVELCurrencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToIXBEVELCurrencies(IXBEVELCurrency ixbeVelCurrency) {
            base.AddObject("IXBEVELCurrencies", ixbeVelCurrency);
        }
        /// <summary>
        /// There are no comments for CDSProjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCDSProjects(CDSProject cDSProject) {
            base.AddObject("CDSProjects", cDSProject);
        }
        /// <summary>
        /// There are no comments for ProjectWBSDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectWBSDrafts(ProjectWBSDraft projectWBSDraft) {
            base.AddObject("ProjectWBSDrafts", projectWBSDraft);
        }
        /// <summary>
        /// There are no comments for CustomChequeLayouts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCustomChequeLayouts(CustomChequeLayout customChequeLayout) {
            base.AddObject("CustomChequeLayouts", customChequeLayout);
        }
        /// <summary>
        /// There are no comments for NRTaxTrans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToNRTaxTrans(NRTaxTrans nRTaxTrans) {
            base.AddObject("NRTaxTrans", nRTaxTrans);
        }
        /// <summary>
        /// There are no comments for ProjectCostTemplateLineCategories in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectCostTemplateLineCategories(ProjectCostTemplateLineCategory projectCostTemplateLineCategory) {
            base.AddObject("ProjectCostTemplateLineCategories", projectCostTemplateLineCategory);
        }
        /// <summary>
        /// There are no comments for RetailTransInvoicedMeta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailTransInvoicedMeta(RetailTransInvoicedMetaEntity retailTransInvoicedMetaEntity) {
            base.AddObject("RetailTransInvoicedMeta", retailTransInvoicedMetaEntity);
        }
        /// <summary>
        /// There are no comments for PurchaseAgreementConfirmations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPurchaseAgreementConfirmations(PurchaseAgreementConfirmation purchaseAgreementConfirmation) {
            base.AddObject("PurchaseAgreementConfirmations", purchaseAgreementConfirmation);
        }
        /// <summary>
        /// There are no comments for StoreShelves in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToStoreShelves(StoreShelf storeShelf) {
            base.AddObject("StoreShelves", storeShelf);
        }
        /// <summary>
        /// There are no comments for RTax25StdRateTableTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRTax25StdRateTableTables(RTax25StdRateTable rTax25StdRateTable) {
            base.AddObject("RTax25StdRateTableTables", rTax25StdRateTable);
        }
        /// <summary>
        /// There are no comments for ConsInvoicesCust in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToConsInvoicesCust(ConsInvoiceCust consInvoiceCust) {
            base.AddObject("ConsInvoicesCust", consInvoiceCust);
        }
        /// <summary>
        /// There are no comments for BankTransactionGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBankTransactionGroups(BankTransactionGroup bankTransactionGroup) {
            base.AddObject("BankTransactionGroups", bankTransactionGroup);
        }
        /// <summary>
        /// There are no comments for PersonUsers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPersonUsers(PersonUser personUser) {
            base.AddObject("PersonUsers", personUser);
        }
        /// <summary>
        /// There are no comments for TransferPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTransferPrices(TransferPrice transferPrice) {
            base.AddObject("TransferPrices", transferPrice);
        }
        /// <summary>
        /// There are no comments for ProjectSalesItemRequirements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectSalesItemRequirements(ProjectSalesItemRequirement projectSalesItemRequirement) {
            base.AddObject("ProjectSalesItemRequirements", projectSalesItemRequirement);
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorBudgetEntryTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCostAccountingDataConnectorBudgetEntryTypes(CostAccountingDataConnectorBudgetEntryType costAccountingDataConnectorBudgetEntryType) {
            base.AddObject("CostAccountingDataConnectorBudgetEntryTypes", costAccountingDataConnectorBudgetEntryType);
        }
        /// <summary>
        /// There are no comments for ServiceOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToServiceOrderHeaders(ServiceOrderHeader serviceOrderHeader) {
            base.AddObject("ServiceOrderHeaders", serviceOrderHeader);
        }
        /// <summary>
        /// There are no comments for BankClientDocumentTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBankClientDocumentTypes(BankClientDocumentType bankClientDocumentType) {
            base.AddObject("BankClientDocumentTypes", bankClientDocumentType);
        }
        /// <summary>
        /// There are no comments for BudgetControlRuleOverBudgetPermissions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetControlRuleOverBudgetPermissions(BudgetControlRuleOverBudgetPermission budgetControlRuleOverBudgetPermission) {
            base.AddObject("BudgetControlRuleOverBudgetPermissions", budgetControlRuleOverBudgetPermission);
        }
        /// <summary>
        /// There are no comments for Applicants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToApplicants(Applicant applicant) {
            base.AddObject("Applicants", applicant);
        }
        /// <summary>
        /// There are no comments for PersonalContactPeople in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPersonalContactPeople(PersonalContactPerson personalContactPerson) {
            base.AddObject("PersonalContactPeople", personalContactPerson);
        }
        /// <summary>
        /// There are no comments for ContribCreditTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToContribCreditTypes(ContribCreditType contribCreditType) {
            base.AddObject("ContribCreditTypes", contribCreditType);
        }
        /// <summary>
        /// There are no comments for TransactionPostingDefinitionGeneralLedgers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTransactionPostingDefinitionGeneralLedgers(TransactionPostingDefinitionGeneralLedger transactionPostingDefinitionGeneralLedger) {
            base.AddObject("TransactionPostingDefinitionGeneralLedgers", transactionPostingDefinitionGeneralLedger);
        }
        /// <summary>
        /// There are no comments for RetailReturnPolicies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailReturnPolicies(RetailReturnPolicy retailReturnPolicy) {
            base.AddObject("RetailReturnPolicies", retailReturnPolicy);
        }
        /// <summary>
        /// There are no comments for ProductStyles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductStyles(ProductStyle productStyle) {
            base.AddObject("ProductStyles", productStyle);
        }
        /// <summary>
        /// There are no comments for EFDocumentReceivedXmls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToEFDocumentReceivedXmls(EFDocumentReceivedXml eFDocumentReceivedXml) {
            base.AddObject("EFDocumentReceivedXmls", eFDocumentReceivedXml);
        }
        /// <summary>
        /// There are no comments for CDSContactPersons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCDSContactPersons(CDSContactPerson cDSContactPerson) {
            base.AddObject("CDSContactPersons", cDSContactPerson);
        }
        /// <summary>
        /// There are no comments for DeductionArrearRecoveries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDeductionArrearRecoveries(DeductionArrearRecovery deductionArrearRecovery) {
            base.AddObject("DeductionArrearRecoveries", deductionArrearRecovery);
        }
        /// <summary>
        /// There are no comments for RetailLoyaltyEarnSchemeLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailLoyaltyEarnSchemeLines(RetailLoyaltyEarnSchemeLine retailLoyaltyEarnSchemeLine) {
            base.AddObject("RetailLoyaltyEarnSchemeLines", retailLoyaltyEarnSchemeLine);
        }
        /// <summary>
        /// There are no comments for InjuryBodyParts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInjuryBodyParts(InjuryBodyPart injuryBodyPart) {
            base.AddObject("InjuryBodyParts", injuryBodyPart);
        }
    }
}
