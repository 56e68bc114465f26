// Added to make the generated client compile: members that other parts of these classes use and that no
// part declares, in the generator's style: backing fields of the entity sets of Resources, VendorV2's
// change notification, ReleasedProductV2 and CustomerV3 properties set by their Create methods and fields
// read by their properties, and the key properties that ExtensionMethods.73.cs names with nameof.
namespace Microsoft.Dynamics.DataEntities
{
    public partial class Resources
    {
        /// <summary>
        /// One query field per entity set, each typed by the set's element type. None has an
        /// initializer, so each holds null until something assigns it. Element types are written
        /// three ways in this list: bare, prefixed with Microsoft. and prefixed with
        /// global::Microsoft. Inside this namespace all three reach the same types only while no
        /// namespace or type named Microsoft is declared within Microsoft.Dynamics.DataEntities.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<Abbreviations> _Abbreviations;
        private global::Microsoft.OData.Client.DataServiceQuery<AbsenceCodeGroup> _AbsenceCodeGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<AbsenceCode> _AbsenceCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<AbsenceReason> _AbsenceReasons;
        private global::Microsoft.OData.Client.DataServiceQuery<AcceleratedDepreciationGroup> _AcceleratedDepreciationGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<AccountStructureActivation> _AccountStructureActivations;
        private global::Microsoft.OData.Client.DataServiceQuery<AccountStructureConstraint> _AccountStructureConstraints;
        private global::Microsoft.OData.Client.DataServiceQuery<AccountStructure> _AccountStructures;
        private global::Microsoft.OData.Client.DataServiceQuery<AccountTranslation> _AccountTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<AccrualPlanRule> _AccrualPlanRules;
        private global::Microsoft.OData.Client.DataServiceQuery<AccrualPlan> _AccrualPlans;
        /// <summary>
        /// The global:: prefix starts lookup at the root namespace, so this reference cannot be
        /// captured by a nested namespace or type named Microsoft. The bare and Microsoft.-prefixed
        /// forms on neighbouring lines lack that guarantee.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualScheme> _AccrualSchemes;
        private global::Microsoft.OData.Client.DataServiceQuery<AcquisitionMethod> _AcquisitionMethods;
        private global::Microsoft.OData.Client.DataServiceQuery<ActionClass> _ActionClasses;
        private global::Microsoft.OData.Client.DataServiceQuery<ActionStatusTo> _ActionStatusToes;
        /// <summary>
        /// The element type is plural, AddressBooks, and the field carries the same plural name.
        /// The two are matched by exact spelling, so singularising either one breaks whatever names
        /// it.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<AddressBooks> _AddressBooks;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressCounty> _AddressCounties;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressCountryRegionTranslation> _AddressCountryRegionTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressCountryRegion> _AddressCountryRegions;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressDistrictV2> _AddressDistrictsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressFormatLines> _AddressFormatLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressFormat> _AddressFormats;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressObject> _AddressObjects;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressState> _AddressStates;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressStreet> _AddressStreets;
        private global::Microsoft.OData.Client.DataServiceQuery<AddressZipcodeChina> _AddressZipcodeChinas;
        private global::Microsoft.OData.Client.DataServiceQuery<AdjustmentParameters> _AdjustmentParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvLine> _AdvLines;
        private global::Microsoft.OData.Client.DataServiceQuery<AdvanceReport> _AdvanceReports;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntry> _AdvancedLedgerEntries;
        private global::Microsoft.OData.Client.DataServiceQuery<Agent> _Agents;
        private global::Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy> _AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy;
        private global::Microsoft.OData.Client.DataServiceQuery<AgingPeriodDefinition> _AgingPeriodDefinitions;
        private global::Microsoft.OData.Client.DataServiceQuery<AgreementTerm> _AgreementTerms;
        private global::Microsoft.OData.Client.DataServiceQuery<AlcoholProductionType> _AlcoholProductionTypes;
        /// <summary>
        /// The element type is EveryProduct while the field is named for AllProducts. Each name is
        /// matched on its own, so renaming one to fit the other breaks the code that spells it.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<EveryProduct> _AllProducts;
        /// <summary>
        /// Without global::, the leading Microsoft is looked up from this namespace outward. A
        /// namespace or type named Microsoft declared inside Microsoft.Dynamics.DataEntities would
        /// capture this reference and the line would stop binding to the intended type.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AllocationBasisRule> _AllocationBasisRules;
        private global::Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> _AllocationRuleDestinations;
        private global::Microsoft.OData.Client.DataServiceQuery<AllocationRuleSource> _AllocationRuleSources;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AntiCorruptionLanguageText> _AntiCorruptionLanguageTexts;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicableProduct> _ApplicableProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<ApplicantSkill> _ApplicantSkills;
        private global::Microsoft.OData.Client.DataServiceQuery<ApplicantTrustedPosition> _ApplicantTrustedPositions;
        private global::Microsoft.OData.Client.DataServiceQuery<Applicant> _Applicants;
        private global::Microsoft.OData.Client.DataServiceQuery<ApplicationInbox> _ApplicationInbox;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Application> _Applications;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetImpairmentCashGeneratingUnitSharedAssetsAllocation> _AssetImpairmentCashGeneratingUnitSharedAssetsAllocations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetJournalHeader> _AssetJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> _AssetJournalLines;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetAttribute> _AssetMaintenanceAssetAttributes;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetBillOfMaterial> _AssetMaintenanceAssetBillOfMaterials;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar> _AssetMaintenanceAssetCalendars;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticalities;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetDocumentAttachment> _AssetMaintenanceAssetDocumentAttachments;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetDocument> _AssetMaintenanceAssetDocuments;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetImage> _AssetMaintenanceAssetImages;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetItem> _AssetMaintenanceAssetItems;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetLifecycleModelStateNext> _AssetMaintenanceAssetLifecycleModelStateNexts;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetLifecycleModelState> _AssetMaintenanceAssetLifecycleModelStates;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModel> _AssetMaintenanceAssetLifecycleModels;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetMaintenancePlan> _AssetMaintenanceAssetMaintenancePlans;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetRound> _AssetMaintenanceAssetRounds;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeConditionTemplate> _AssetMaintenanceAssetTypeConditionTemplates;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault> _AssetMaintenanceAssetTypeDefaults;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultSymptom> _AssetMaintenanceAssetTypeFaultSymptoms;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceChecklistTemplateLine> _AssetMaintenanceChecklistTemplateLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplate> _AssetMaintenanceChecklistTemplates;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceChecklistVariableValue> _AssetMaintenanceChecklistVariableValues;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceChecklistVariable> _AssetMaintenanceChecklistVariables;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplate> _AssetMaintenanceConditionTemplates;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterRelation> _AssetMaintenanceCounterRelations;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceCriticality> _AssetMaintenanceCriticalities;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultRemedy> _AssetMaintenanceFaultRemedies;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultType> _AssetMaintenanceFaultTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> _AssetMaintenanceFunctionalLocationAttributeSpecifications;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelStateNext> _AssetMaintenanceFunctionalLocationLifecycleModelStateNexts;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelState> _AssetMaintenanceFunctionalLocationLifecycleModelStates;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModel> _AssetMaintenanceFunctionalLocationLifecycleModels;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationMaintenancePlan> _AssetMaintenanceFunctionalLocationMaintenancePlans;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationTypeMaintenanceSequense> _AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationTypePermittedSubType> _AssetMaintenanceFunctionalLocationTypePermittedSubTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobGroup> _AssetMaintenanceJobGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTrade> _AssetMaintenanceJobTrades;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecast> _AssetMaintenanceJobTypeItemForecasts;
        /// <summary>
        /// Two separate fields and element types exist for the plain and V2 item forecast sets.
        /// Assigning or replacing one leaves the other untouched.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeItemForecastV2> _AssetMaintenanceJobTypeItemForecastsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceModel> _AssetMaintenanceModels;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceObjectAggregatedCounter> _AssetMaintenanceObjectAggregatedCounters;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceParameters> _AssetMaintenanceParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlanLineTypeCounter> _AssetMaintenancePlanLineTypeCounters;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlan> _AssetMaintenancePlans;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelState> _AssetMaintenanceRequestLifecycleModelStates;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModel> _AssetMaintenanceRequestLifecycleModels;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequest> _AssetMaintenanceRequests;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRound> _AssetMaintenanceRounds;
        /// <summary>
        /// This element type is bound under the VALRILIA root namespace, not
        /// Microsoft.Dynamics.DataEntities. Moving or renaming that namespace breaks this line and
        /// the StdExpressionLines field, and no other field in the list.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution> _AssetMaintenanceScheduledExecutions;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceSpecificationTypeValue> _AssetMaintenanceSpecificationTypeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWarranty> _AssetMaintenanceWarranties;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModel> _AssetMaintenanceWorkOrderLifecycleModels;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleState> _AssetMaintenanceWorkOrderLifecycleStates;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineNote> _AssetMaintenanceWorkOrderLineNotes;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLineSchedule> _AssetMaintenanceWorkOrderLineSchedules;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLines;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProject> _AssetMaintenanceWorkOrderParentProjects;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPoolRelation> _AssetMaintenanceWorkOrderPoolRelations;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderPriority> _AssetMaintenanceWorkOrderPriorities;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderScheduleParameters> _AssetMaintenanceWorkOrderScheduleParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardDescription> _AssetMaintenanceWorkOrderStandardDescriptions;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderTable> _AssetMaintenanceWorkOrderTables;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerGroupMember> _AssetMaintenanceWorkerGroupMembers;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkersResponsible;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMajorType> _AssetMajorTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetPackingSlip> _AssetPackingSlips;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetProvisionType> _AssetProvisionTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetRetirementObligationDocument> _AssetRetirementObligationDocuments;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetSorting> _AssetSortings;
        private global::Microsoft.OData.Client.DataServiceQuery<AssetTransReportingCurrencyAmounts> _AssetTransReportingCurrencyAmounts;
        private global::Microsoft.OData.Client.DataServiceQuery<AttributeMetadata> _AttributeMetadatas;
        private global::Microsoft.OData.Client.DataServiceQuery<AttributeValueDerivedDimensions> _AttributeValueDerivedDimensions;
        private global::Microsoft.OData.Client.DataServiceQuery<AutoNumberingGroup> _AutoNumberingGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<BIFormControlBinding> _BIFormControlBindings;
        private global::Microsoft.OData.Client.DataServiceQuery<BankAccountDisbursement> _BankAccountDisbursements;
        private global::Microsoft.OData.Client.DataServiceQuery<BankAccountTrap> _BankAccountTraps;
        private global::Microsoft.OData.Client.DataServiceQuery<BankAccount> _BankAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<BankBillOfExchangeLayout> _BankBillOfExchangeLayouts;
        private global::Microsoft.OData.Client.DataServiceQuery<BankClientAccountBalance> _BankClientAccountBalances;
        private global::Microsoft.OData.Client.DataServiceQuery<BankClientOutPaymentLog> _BankClientOutPaymentLogs;
        private global::Microsoft.OData.Client.DataServiceQuery<BankClientPayment> _BankClientPayments;
        private global::Microsoft.OData.Client.DataServiceQuery<BankGroup> _BankGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<BankPaymentId> _BankPaymentIds;
        private global::Microsoft.OData.Client.DataServiceQuery<BankPromissoryNoteLayout> _BankPromissoryNoteLayouts;
        private global::Microsoft.OData.Client.DataServiceQuery<BankTransactionType> _BankTransactionTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BaseWorker> _BaseWorkers;
        private global::Microsoft.OData.Client.DataServiceQuery<BatchServerSchedule> _BatchServerSchedules;
        private global::Microsoft.OData.Client.DataServiceQuery<BeginningBalanceFeeTransaction> _BeginningBalanceFeeTransactions;
        private global::Microsoft.OData.Client.DataServiceQuery<BeginningBalanceOnAccTransaction> _BeginningBalanceOnAccTransactions;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BenefitCalculationRate> _BenefitCalculationRates;
        private global::Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityPolicy> _BenefitEligibilityPolicies;
        private global::Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityPolicyRuleType> _BenefitEligibilityPolicyRuleTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<BenefitOption> _BenefitOptions;
        private global::Microsoft.OData.Client.DataServiceQuery<BenefitPlanDefaultDimension> _BenefitPlanDefaultDimensions;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitPlan> _BenefitPlans;
        private global::Microsoft.OData.Client.DataServiceQuery<BenefitTaxRuleUS> _BenefitTaxRulesUS;
        /// <summary>
        /// BillOfMaterialsLine, BillOfMaterialsLineV2 and BillOfMaterialsLineV3 are three distinct
        /// element types with three distinct fields. Nothing here links them, so a value in one is
        /// not visible through another.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLine> _BillOfMaterialsLines;
        private global::Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV2> _BillOfMaterialsLinesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3> _BillOfMaterialsLinesV3;
        private global::Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV2> _BillOfMaterialsVersionsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<BillingClassification> _BillingClassifications;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistribution> _BillingCodeAccountingDistributions;
        private global::Microsoft.OData.Client.DataServiceQuery<BillingCodeCustomField> _BillingCodeCustomFields;
        private global::Microsoft.OData.Client.DataServiceQuery<BrazilianElectronicReportingParameter> _BrazilianElectronicReportingParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetCode> _BudgetCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetControlConfigurationActivation> _BudgetControlConfigurationActivations;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetControlCycleModel> _BudgetControlCycleModels;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetControlDocumentsAndJournals> _BudgetControlDocumentsAndJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlGroupOverBudgetPermission> _BudgetControlGroupOverBudgetPermissions;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlGroup> _BudgetControlGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetControlMessageLevel> _BudgetControlMessageLevels;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlRuleCriterion> _BudgetControlRuleCriteria;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetControlRuleOverBudgetPermission> _BudgetControlRuleOverBudgetPermissions;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetDimension> _BudgetDimensions;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetParameters> _BudgetParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanAlternateLayout> _BudgetPlanAlternateLayouts;
        /// <summary>
        /// The field is named _BudgetPlanAssets but its element type is
        /// BudgetPlanAssetLookupEntity. The field name does not follow the type, so it must be kept
        /// as written.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanAssetLookupEntity> _BudgetPlanAssets;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanColumnRule> _BudgetPlanColumnRules;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanColumn> _BudgetPlanColumns;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanHeader> _BudgetPlanHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanLayout> _BudgetPlanLayouts;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanPriorityConstraint> _BudgetPlanPriorityConstraints;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanProcessAdministration> _BudgetPlanProcessAdministrations;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedAsset> _BudgetPlanProposedAssets;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanStage> _BudgetPlanStages;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorkflowStage> _BudgetPlanWorkflowStages;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanWorksheet> _BudgetPlanWorksheets;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetReservationType> _BudgetReservationTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetSubModel> _BudgetSubModels;
        private global::Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> _BudgetTrackingWorkspaceParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentDocuRef> _BusinessDocumentDocuRefs;
        private global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentInvoicedPackingSlipLine> _BusinessDocumentInvoicedPackingSlipLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentMarkupTransaction> _BusinessDocumentMarkupTransactions;
        private global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentNonStockedPackingSlipLine> _BusinessDocumentNonStockedPackingSlipLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentStockedPackingSlipLine> _BusinessDocumentStockedPackingSlipLines;
        private global::Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendarDay> _BusinessProcessCalendarDays;
        private global::Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendar> _BusinessProcessCalendars;
        private global::Microsoft.OData.Client.DataServiceQuery<BusinessVerticals> _BusinessVerticals;
        private global::Microsoft.OData.Client.DataServiceQuery<ByProductTable> _ByProductTables;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntity> _CDSAIntegrationEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandRequest> _CDSInventoryOnHandRequests;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSLeadContactPerson> _CDSLeadContactPersons;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSOpenPurchasePriceJournalLine> _CDSOpenPurchasePriceJournalLines;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSParty> _CDSParties;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressHistory> _CDSPostalAddressHistory;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressHistoryV2> _CDSPostalAddressHistoryV2;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSProcurementCharge> _CDSProcurementCharges;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSProjectContractLine> _CDSProjectContractLines;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderLine> _CDSPurchaseOrderLines;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderSoftDeletedLine> _CDSPurchaseOrderSoftDeletedLines;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSPurchaseRequisitionLine> _CDSPurchaseRequisitionLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct> _CDSReleasedDistinctProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSSalesCharge> _CDSSalesCharges;
        private global::Microsoft.OData.Client.DataServiceQuery<CDSSalesOrderHeader> _CDSSalesOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<CDXDataStoreChannel> _CDXDataStoreChannels;
        private global::Microsoft.OData.Client.DataServiceQuery<CFOPCodes> _CFOPCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<CFOPCreditBaseSource> _CFOPCreditBaseSources;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogCoupon> _CallCenterCatalogCoupons;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogRequest> _CallCenterCatalogRequests;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerCoupon> _CallCenterCustomerCoupons;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerCreditPayment> _CallCenterCustomerCreditPayments;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterInstallmentPlanCustomerPayment> _CallCenterInstallmentPlanCustomerPayments;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterRefundCheckAuthorization> _CallCenterRefundCheckAuthorizations;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterRefundCheckSettlement> _CallCenterRefundCheckSettlements;
        private global::Microsoft.OData.Client.DataServiceQuery<CallCenterSalesOrderCustomerPayment> _CallCenterSalesOrderCustomerPayments;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterScript> _CallCenterScripts;
        private global::Microsoft.OData.Client.DataServiceQuery<CardTypes> _CardTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<CashAccounts> _CashAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<CashBalances> _CashBalances;
        private global::Microsoft.OData.Client.DataServiceQuery<CashControlConfiguration> _CashControlConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashDiscount> _CashDiscounts;
        private global::Microsoft.OData.Client.DataServiceQuery<CashFlowForecastExternalSourceEntry> _CashFlowForecastExternalSourceEntries;
        private global::Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameBalanceControl> _CashFlowMgmtJourNameBalanceControls;
        private global::Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameOrgUnitList> _CashFlowMgmtJourNameOrgUnitLists;
        private global::Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameSourceList> _CashFlowMgmtJourNameSourceLists;
        private global::Microsoft.OData.Client.DataServiceQuery<CatchWeightItemHandlingPolicy> _CatchWeightItemHandlingPolicies;
        private global::Microsoft.OData.Client.DataServiceQuery<Category> _Categories;
        private global::Microsoft.OData.Client.DataServiceQuery<CertificateType> _CertificateTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<ChannelUser> _ChannelUsers;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ChargeSalesList> _ChargeSalesLists;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChargesTolerance> _ChargesTolerances;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ChronologicalInvoicePostingParameter> _ChronologicalInvoicePostingParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<ClassroomGroup> _ClassroomGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<ClientBook> _ClientBooks;
        private global::Microsoft.OData.Client.DataServiceQuery<ClientelingParameter> _ClientelingParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<ClientelingParameterV2> _ClientelingParametersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<CoProductPrice> _CoProductPrices;
        private global::Microsoft.OData.Client.DataServiceQuery<CoProduct> _CoProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<CodaDefinition> _CodaDefinitions;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CodaTransactionGroupExport> _CodaTransactionGroupExports;
        private global::Microsoft.OData.Client.DataServiceQuery<CollectionAgencyGracePeriodSetup> _CollectionAgencyGracePeriodSetup;
        private global::Microsoft.OData.Client.DataServiceQuery<CompVarPlanTable> _CompVarPlanTables;
        private global::Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> _CompensationEligibilityRules;
        private global::Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocationLine> _CompensationPayPerformanceAllocationLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation> _CompensationPayPerformanceAllocations;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationPerformanceRating> _CompensationPerformanceRatings;
        private global::Microsoft.OData.Client.DataServiceQuery<CompensationReferencePointSetupLine> _CompensationReferencePointSetupLines;
        private global::Microsoft.OData.Client.DataServiceQuery<CompensationReferencePoint> _CompensationReferencePoints;
        private global::Microsoft.OData.Client.DataServiceQuery<Component> _Components;
        private global::Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroupSortOrder> _ConfiguratorDefinitionGroupSortOrders;
        private global::Microsoft.OData.Client.DataServiceQuery<ConsInvoiceCust> _ConsInvoicesCust;
        private global::Microsoft.OData.Client.DataServiceQuery<ConsInvoiceVend> _ConsInvoicesVend;
        private global::Microsoft.OData.Client.DataServiceQuery<ConsolidateAccount> _ConsolidateAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<ContactPerson> _ContactPersons;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetEntry> _CostAccountingDataConnectorBudgetEntries;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember> _CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryType> _CostAccountingDataConnectorBudgetEntryTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetType> _CostAccountingDataConnectorBudgetTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorChartOfAccounts> _CostAccountingDataConnectorChartOfAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorCostObjectDimension> _CostAccountingDataConnectorCostObjectDimensions;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorFiscalPeriodType> _CostAccountingDataConnectorFiscalPeriodTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedgerEntry> _CostAccountingDataConnectorGeneralLedgerEntries;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedger> _CostAccountingDataConnectorGeneralLedgers;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorMainAccount> _CostAccountingDataConnectorMainAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasureConfiguration> _CostAccountingDataConnectorStatisticalMeasureConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasure> _CostAccountingDataConnectorStatisticalMeasures;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod> _CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods;
        private global::Microsoft.OData.Client.DataServiceQuery<CostCalculationGroup> _CostCalculationGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<CostCenter> _CostCenters;
        private global::Microsoft.OData.Client.DataServiceQuery<CostGroup> _CostGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<CostSheetNodeCalculationFactor> _CostSheetNodeCalculationFactors;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CountingJournal> _CountingJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<CountingReasonCodeGroupRelation> _CountingReasonCodeGroupRelations;
        private global::Microsoft.OData.Client.DataServiceQuery<CountryRegionParameters> _CountryRegionParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<CouponCodeTable> _CouponCodeTables;
        private global::Microsoft.OData.Client.DataServiceQuery<CouponUsage> _CouponUsages;
        private global::Microsoft.OData.Client.DataServiceQuery<CourseLocationHotel> _CourseLocationHotels;
        private global::Microsoft.OData.Client.DataServiceQuery<CourseParticipant> _CourseParticipants;
        private global::Microsoft.OData.Client.DataServiceQuery<CourseTypeDefaultDimension> _CourseTypeDefaultDimensions;
        private global::Microsoft.OData.Client.DataServiceQuery<CourseTypeSkillProfile> _CourseTypeSkillProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditLimitRuleLine> _CreditLimitRuleLines;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditLimitRule> _CreditLimitRules;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditManagementAccountStatus> _CreditManagementAccountStatuses;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditManagementBlockExclusionRule> _CreditManagementBlockExclusionRules;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditManagementCustomerGuaranteeInsurance> _CreditManagementCustomerGuaranteeInsurances;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditManagementCustomerRiskScore> _CreditManagementCustomerRiskScores;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditManagementInsuranceCoverageType> _CreditManagementInsuranceCoverageTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<CreditManagementRiskGroup> _CreditManagementRiskGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<CurrencyNonISO> _CurrenciesNonISO;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyISOCode> _CurrencyISOCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<CurrencyIndex> _CurrencyIndexes;
        private global::Microsoft.OData.Client.DataServiceQuery<CustAgedBalance> _CustAgedBalances;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustIntentLetter> _CustIntentLetters;
        private global::Microsoft.OData.Client.DataServiceQuery<CustInterestCds> _CustInterestsCds;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomChequeLayout> _CustomChequeLayouts;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomCounterAgent> _CustomCounterAgents;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomFieldPicklistValue> _CustomFieldPicklistValues;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerAffiliation> _CustomerAffiliations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerAttachmentV2> _CustomerAttachmentsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerAttributeValue> _CustomerAttributeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerChangeProposalFieldEnablement> _CustomerChangeProposalFieldEnablements;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerCreditGroupLine> _CustomerCreditGroupLines;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocTextReferencedProcess> _CustomerFiscalDocTextReferencedProcesses;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocumentText> _CustomerFiscalDocumentTexts;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerGroup> _CustomerGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerParameters> _CustomerParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification> _CustomerPaymentMethodSpecifications;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentMethod> _CustomerPaymentMethods;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _CustomerPostingProfileLines;
        /// <summary>
        /// The field name is singular and has no Entity suffix, unlike its element type
        /// CustomerPriorityClassificationGroupEntity. Both spellings are fixed independently of
        /// each other.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerPriorityClassificationGroupEntity> _CustomerPriorityClassificationGroup;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerReason> _CustomerReasons;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerRebateAndDeductionsGroupAssignment> _CustomerRebateAndDeductionsGroupAssignments;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerRebateReductionPrinciple> _CustomerRebateReductionPrinciples;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerRebate> _CustomerRebates;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerRetentionTermSchedule> _CustomerRetentionTermSchedules;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerRetentionTerm> _CustomerRetentionTerms;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomerSearchField> _CustomerSearchFields;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerStatisticsGroup> _CustomerStatisticsGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<Customer> _Customers;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomsBillOfEntryNumber> _CustomsBillOfEntryNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomsImportInvoiceNumber> _CustomsImportInvoiceNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomsShippingBillNumber> _CustomsShippingBillNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<CustomsTaxRegistrationNumber> _CustomsTaxRegistrationNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines;
        private global::Microsoft.OData.Client.DataServiceQuery<DMFTestHeaderTable> _DMFTestHeaderTables;
        private global::Microsoft.OData.Client.DataServiceQuery<DataManagementEntity> _DataManagementEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateDetail> _DataManagementTemplateDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<DeductionArrear> _DeductionArrears;
        private global::Microsoft.OData.Client.DataServiceQuery<DefaultDescriptions> _DefaultDescriptions;
        private global::Microsoft.OData.Client.DataServiceQuery<DeferralsFactorCalculation> _DeferralsFactorCalculations;
        private global::Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> _DeferralsLedgerAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<DeliveryMode> _DeliveryMode;
        private global::Microsoft.OData.Client.DataServiceQuery<DeliveryModeChannelLine> _DeliveryModeChannelLines;
        private global::Microsoft.OData.Client.DataServiceQuery<DeliveryModeProductLineV2> _DeliveryModeProductLinesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<DeliveryModeV2> _DeliveryModesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DemandForecastV2> _DemandForecastsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<Denomination> _Denominations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Department> _Departments;
        private global::Microsoft.OData.Client.DataServiceQuery<DepreciationGroup> _DepreciationGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<DepreciationProfileManualSchedule> _DepreciationProfileManualSchedules;
        private global::Microsoft.OData.Client.DataServiceQuery<DepreciationProfile> _DepreciationProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<DeviceType> _DeviceTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeAssetTable> _DimAttributeAssetTables;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmPosition> _DimAttributeHcmPositions;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmWorker> _DimAttributeHcmWorkers;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeLedgerFund_GARVARO> _DimAttributeLedgerFunds_GARVARO;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeMainAccount> _DimAttributeMainAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeProjGroup> _DimAttributeProjGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeProjInvoiceTable> _DimAttributeProjInvoicesTable;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RU> _DimAttributeRAssetsTable_RU;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeRTax25ProfitTable_RU> _DimAttributeRTax25ProfitTables_RU;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeRetailChannel> _DimAttributeRetailChannels;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeSmmBusRelTable> _DimAttributeSmmBusRelsTable;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeSmmCampaignTable> _DimAttributeSmmCampaignsTable;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeTrvTravelTxt> _DimAttributeTrvTravelTxts;
        private global::Microsoft.OData.Client.DataServiceQuery<DimAttributeVendTable> _DimAttributeVendTables;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrResourceGroup> _DimAttributeWrkCtrResourceGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<DimensionAttribute> _DimensionAttributes;
        private global::Microsoft.OData.Client.DataServiceQuery<DimensionDefaultTemplate> _DimensionDefaultTemplates;
        private global::Microsoft.OData.Client.DataServiceQuery<DimensionEnumeration> _DimensionEnumerations;
        private global::Microsoft.OData.Client.DataServiceQuery<DimensionIntegrationFormat> _DimensionIntegrationFormats;
        private global::Microsoft.OData.Client.DataServiceQuery<DimensionRuleGoup> _DimensionRuleGoups;
        private global::Microsoft.OData.Client.DataServiceQuery<DiotDeclarationConcept> _DiotDeclarationConcepts;
        private global::Microsoft.OData.Client.DataServiceQuery<DirParameters> _DirParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<DirectDebitMandate> _DirectDebitMandates;
        private global::Microsoft.OData.Client.DataServiceQuery<DiscountFiscalText> _DiscountFiscalTexts;
        private global::Microsoft.OData.Client.DataServiceQuery<DisposableIncomeEarning> _DisposableIncomeEarnings;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DistinctProduct> _DistinctProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<DocumentFacilityAgreement> _DocumentFacilityAgreements;
        private global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingClientApp> _DocumentRoutingClientApps;
        private global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingJob> _DocumentRoutingJobs;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentRoutingPrinter> _DocumentRoutingPrinters;
        private global::Microsoft.OData.Client.DataServiceQuery<DocumentType> _DocumentTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<DualWriteCustomerActivity> _DualWriteCustomerActivities;
        private global::Microsoft.OData.Client.DataServiceQuery<DualWriteProjectConfiguration> _DualWriteProjectConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<DualWriteSalesOrderActivity> _DualWriteSalesOrderActivities;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EFDocEmailAccountConfigurationEntity> _EFDocEmailAccountConfigurationEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<EFDocReturnCode> _EFDocReturnCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<EFDocSchema> _EFDocSchemas;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLine> _EFDocumentReceivedXmlViewLines;
        private global::Microsoft.OData.Client.DataServiceQuery<EFDocumentReceivedXml> _EFDocumentReceivedXmls;
        private global::Microsoft.OData.Client.DataServiceQuery<EInvoiceCFDIParametersEntitiy> _EInvoiceCFDIParametersEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<EInvoiceErrorCode> _EInvoiceErrorCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<EMItemType> _EMItemTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<EMProcessingActionSequence> _EMProcessingActionSequences;
        private global::Microsoft.OData.Client.DataServiceQuery<EMWebApplicationSupplementaryHeaders> _EMWebApplicationSupplementaryHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<EarningCodeGroup> _EarningCodeGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> _EarningStatementLineInquiries;
        private global::Microsoft.OData.Client.DataServiceQuery<EarningStatementLine> _EarningStatementLines;
        private global::Microsoft.OData.Client.DataServiceQuery<EarningStatement> _EarningStatements;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineCategory> _EducationDisciplineCategories;
        private global::Microsoft.OData.Client.DataServiceQuery<EducationInstitution> _EducationInstitutions;
        private global::Microsoft.OData.Client.DataServiceQuery<EinvoiceIntegrationType> _EinvoiceIntegrationTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentDocumentType> _ElectronicPaymentDocumentTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentInstruction> _ElectronicPaymentInstructions;
        private global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentSegment> _ElectronicPaymentSegments;
        private global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentType> _ElectronicPaymentTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<ElectronicTimecardActivityRegistrationLine> _ElectronicTimecardActivityRegistrationLines;
        private global::Microsoft.OData.Client.DataServiceQuery<EmplPosting> _EmplPostings;
        private global::Microsoft.OData.Client.DataServiceQuery<EmploymentDetail> _EmploymentDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<EmploymentEmployee> _EmploymentEmployees;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeCategoryV2> _EngineeringChangeCategoriesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderDependency> _EngineeringChangeOrderDependencies;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependencyAction> _EngineeringChangeOrderDependencyActions;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeader> _EngineeringChangeOrderProductBillOfMaterialsHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> _EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaCoProduct> _EngineeringChangeOrderProductFormulaCoProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaLine> _EngineeringChangeOrderProductFormulaLines;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> _EngineeringChangeOrderProductRouteHeadersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationProperties> _EngineeringChangeOrderProductRouteOperationProperties;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationPropertiesDocument> _EngineeringChangeOrderProductRouteOperationPropertiesDocuments;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2> _EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationV2> _EngineeringChangeOrderProductRouteOperationsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProduct> _EngineeringChangeOrderProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangePriority> _EngineeringChangePriorities;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeReason> _EngineeringChangeReasons;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestDependency> _EngineeringChangeRequestDependencies;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestDependencyAction> _EngineeringChangeRequestDependencyActions;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestHeader> _EngineeringChangeRequestHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestProduct> _EngineeringChangeRequestProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestSource> _EngineeringChangeRequestSources;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringOrganization> _EngineeringOrganizations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringProductAttribute> _EngineeringProductAttributes;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryAttributeDetails> _EngineeringProductCategoryAttributeDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryNomenclature> _EngineeringProductCategoryNomenclatures;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EntryCertificateJournal> _EntryCertificateJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<EnvironmentalHealthAndSafetyCode> _EnvironmentalHealthAndSafetyCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<ExceptionCode> _ExceptionCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<ExchangeRateCurrencyPair> _ExchangeRateCurrencyPairs;
        private global::Microsoft.OData.Client.DataServiceQuery<ExciseTaxRegistrationNumber> _ExciseTaxRegistrationNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseCode> _ExpenseCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<ExpenseDelegate> _ExpenseDelegates;
        private global::Microsoft.OData.Client.DataServiceQuery<ExpenseFieldsVisibility> _ExpenseFieldsVisibilities;
        private global::Microsoft.OData.Client.DataServiceQuery<ExpenseJournalHeader> _ExpenseJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<ExpensePaymentDetails> _ExpensePaymentDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<ExpenseTaxConfiguration> _ExpenseTaxConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<Expenses> _Expenses;
        private global::Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceHeader> _ExternallyMaintainedCustomerSalesInvoiceHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceLine> _ExternallyMaintainedCustomerSalesInvoiceLines;
        private global::Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodeICMS> _FBGeneralAdjustmentCodesICMS;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPI> _FBGeneralAdjustmentCodesIPI;
        private global::Microsoft.OData.Client.DataServiceQuery<FEACCIndicativePrice> _FEACCIndicativePrices;
        private global::Microsoft.OData.Client.DataServiceQuery<FactureOperationCode> _FactureOperationCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FinancialDimensionValueLegalEntityOverride> _FinancialDimensionValueLegalEntityOverrides;
        private global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTotalAccountInterval> _FinancialDimensionValueTotalAccountIntervals;
        private global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTranslation> _FinancialDimensionValueTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValue> _FinancialDimensionValues;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FinishedSize> _FinishedSizes;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalCalendar> _FiscalCalendars;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalClassificationCode> _FiscalClassificationCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalCloseGroup> _FiscalCloseGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalCloseLedgerOptions> _FiscalCloseLedgerOptions;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalDocumentTypesForCustomersEntity> _FiscalDocumentTypesForCustomersEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalDocumentTypesForFiscalEstablishmentEntity> _FiscalDocumentTypesForFiscalEstablishmentEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationFunctionalityProfileGroupV2> _FiscalIntegrationFunctionalityProfileGroupsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationProcessData> _FiscalIntegrationProcessDatas;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationRegistrationProcess> _FiscalIntegrationRegistrationProcesses;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile> _FiscalIntegrationTechnicalProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalLIFOJournalName> _FiscalLIFOJournalNames;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationFiscalEstablishment> _FiscalOrganizationFiscalEstablishments;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalOrganizationRelatedSCP> _FiscalOrganizationRelatedSCPs;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalOrganization> _FiscalOrganizations;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalPrinter> _FiscalPrinters;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalTransPaymentLineAdjustment> _FiscalTransPaymentLineAdjustments;
        /// <summary>
        /// The element type says SalesLinesAdjustment and the field says SalesLineAdjustments. Each
        /// plural sits in a different place and must stay where it is.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalTransSalesLinesAdjustment> _FiscalTransSalesLineAdjustments;
        private global::Microsoft.OData.Client.DataServiceQuery<FiscalYear> _FiscalYears;
        private global::Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _FixedAssetBooksV2;
        private global::Microsoft.OData.Client.DataServiceQuery<FixedAssetGroupValueModelSetup> _FixedAssetGroupValueModelSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FixedAssetGroup> _FixedAssetGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfileDisposal> _FixedAssetPostingProfileDisposals;
        private global::Microsoft.OData.Client.DataServiceQuery<FixedAsset> _FixedAssets;
        private global::Microsoft.OData.Client.DataServiceQuery<FolioAutoCostHeader> _FolioAutoCostHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<ForecastPositionCostElement> _ForecastPositionCostElements;
        private global::Microsoft.OData.Client.DataServiceQuery<ForeignTradeParameter> _ForeignTradeParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<FormulaVersionV2> _FormulaVersionsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> _FreeTextInvoiceHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLineTransTaxInformation> _FreeTextInvoiceLineTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> _FreeTextInvoiceLines;
        private global::Microsoft.OData.Client.DataServiceQuery<FreightInvoiceHeader> _FreightInvoiceHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<FreightInvoiceHeaderV2> _FreightInvoiceHeadersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<FreightInvoiceLine> _FreightInvoiceLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Fund> _Funds;
        private global::Microsoft.OData.Client.DataServiceQuery<GARVAROCashPositionColumnSetup> _GARVAROCashPositionColumnSetup;
        private global::Microsoft.OData.Client.DataServiceQuery<GSTMinorCode> _GSTMinorCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<GSTReliefCategory> _GSTReliefCategories;
        private global::Microsoft.OData.Client.DataServiceQuery<GeneralLedgerActivity> _GeneralLedgerActivities;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.GiftCardTransactionV2> _GiftCardTransactionsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<Goal> _Goals;
        private global::Microsoft.OData.Client.DataServiceQuery<GroupData> _GroupDatas;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialDivision> _HazardousMaterialDivisions;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialIdentification> _HazardousMaterialIdentifications;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.HazardousMaterialLabel> _HazardousMaterialLabels;
        private global::Microsoft.OData.Client.DataServiceQuery<HazardousMaterialRegulation> _HazardousMaterialRegulations;
        private global::Microsoft.OData.Client.DataServiceQuery<HazardousMaterialTransportCategory> _HazardousMaterialTransportCategories;
        private global::Microsoft.OData.Client.DataServiceQuery<HazardousTunnel> _HazardousTunnels;
        private global::Microsoft.OData.Client.DataServiceQuery<HcmWorkerGroup> _HcmWorkerGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<House> _Houses;
        private global::Microsoft.OData.Client.DataServiceQuery<IXBEVELCurrency> _IXBEVELCurrencies;
        private global::Microsoft.OData.Client.DataServiceQuery<IXBEVELParameter> _IXBEVELParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IdentificationType> _IdentificationTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<IdentityCardTable> _IdentityCardTables;
        private global::Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnitAsset> _ImpairmentCashGeneratingUnitAssets;
        private global::Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnitSharedAsset> _ImpairmentCashGeneratingUnitSharedAssets;
        private global::Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnit> _ImpairmentCashGeneratingUnits;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentIndicator> _ImpairmentIndicators;
        private global::Microsoft.OData.Client.DataServiceQuery<ImportMode> _ImportModes;
        private global::Microsoft.OData.Client.DataServiceQuery<InboundLoadHeader> _InboundLoadHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCaseLineV3> _InboundLoadPackingStructureCaseLinesV3;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase> _InboundLoadPackingStructureCases;
        private global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureLine> _InboundLoadPackingStructureLines;
        private global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureLineV2> _InboundLoadPackingStructureLinesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructures> _InboundLoadPackingStructures;
        private global::Microsoft.OData.Client.DataServiceQuery<IndirectCostComponent> _IndirectCostComponents;
        private global::Microsoft.OData.Client.DataServiceQuery<InflationAdjustmentInpcRate> _InflationAdjustmentInpcRates;
        private global::Microsoft.OData.Client.DataServiceQuery<InflationAdjustmentJournal> _InflationAdjustmentJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<InfocodeLine> _InfocodeLines;
        private global::Microsoft.OData.Client.DataServiceQuery<InjuryBodyPart> _InjuryBodyParts;
        private global::Microsoft.OData.Client.DataServiceQuery<InjuryCostType> _InjuryCostTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<InjuryIncidentCostType> _InjuryIncidentCostTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<InjuryTreatmentType> _InjuryTreatmentTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<InjuryType> _InjuryTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntentLetter> _IntentLetters;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Intervat> _Intervats;
        private global::Microsoft.OData.Client.DataServiceQuery<IntrastatCode> _IntrastatCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<IntrastatCommodityCode> _IntrastatCommodityCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<IntrastatSpecialMovement> _IntrastatSpecialMovements;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntrastatTransactionCode> _IntrastatTransactionCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<Intrastat> _Intrastats;
        private global::Microsoft.OData.Client.DataServiceQuery<InventCountingReasonCodePolicy> _InventCountingReasonCodePolicies;
        private global::Microsoft.OData.Client.DataServiceQuery<InventItemPendingPrice> _InventItemPendingPrices;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventOperationalSiteCurrentPostalAddress> _InventOperationalSiteCurrentPostalAddresses;
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryAccountingKPIGoals> _InventoryAccountingKPIGoals;
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryCountingJournalHeader> _InventoryCountingJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryFixedAssetTransferJournalName> _InventoryFixedAssetTransferJournalNames;
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV3> _InventoryMovementJournalEntriesV3;
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalHeader> _InventoryMovementJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger> _InventoryProfileCustomerVendorLedgers;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfile> _InventoryProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryProjectConsumptionJournalName> _InventoryProjectConsumptionJournalNames;
        private global::Microsoft.OData.Client.DataServiceQuery<InventorySiteOnHandIncludingCatchWeightItem> _InventorySiteOnHandIncludingCatchWeightItems;
        private global::Microsoft.OData.Client.DataServiceQuery<InventorySiteOnHand> _InventorySitesOnHand;
        private global::Microsoft.OData.Client.DataServiceQuery<InvoiceSubLine> _InvoiceSubLines;
        private global::Microsoft.OData.Client.DataServiceQuery<IssuingAgency> _IssuingAgencies;
        private global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookSection> _ItalianSalesTaxBookSections;
        private global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookStatus> _ItalianSalesTaxBookStatuses;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemAutoCostHeader> _ItemAutoCostHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<ItemBatchAttributeValue> _ItemBatchAttributeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemGTD> _ItemGTDs;
        private global::Microsoft.OData.Client.DataServiceQuery<ItemHazardousMaterial> _ItemHazardousMaterials;
        private global::Microsoft.OData.Client.DataServiceQuery<ItemOPR> _ItemOPRs;
        private global::Microsoft.OData.Client.DataServiceQuery<ItemOverUnderDeliveryToleranceGroup> _ItemOverUnderDeliveryToleranceGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<ItemPriceToleranceGroup> _ItemPriceToleranceGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> _ItemSpecificBillOfMaterialsHeadersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> _JobCardProductionJournalEntries;
        private global::Microsoft.OData.Client.DataServiceQuery<JobDetail> _JobDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobFunction> _JobFunctions;
        private global::Microsoft.OData.Client.DataServiceQuery<JobPreferredCertificate> _JobPreferredCertificates;
        private global::Microsoft.OData.Client.DataServiceQuery<JobPreferredScreening> _JobPreferredScreenings;
        private global::Microsoft.OData.Client.DataServiceQuery<JobResponsibility> _JobResponsibilities;
        private global::Microsoft.OData.Client.DataServiceQuery<JobTaskAssignment> _JobTaskAssignments;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobTemplateEducationDiscipline> _JobTemplateEducationDisciplines;
        private global::Microsoft.OData.Client.DataServiceQuery<JobTemplateResponsibility> _JobTemplateResponsibilities;
        private global::Microsoft.OData.Client.DataServiceQuery<JobTemplateScreening> _JobTemplateScreenings;
        private global::Microsoft.OData.Client.DataServiceQuery<JobTemplate> _JobTemplates;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalName> _JournalNames;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBE> _JournalPeriodFinalPrintBEs;
        private global::Microsoft.OData.Client.DataServiceQuery<JournalSettings> _JournalSettings;
        private global::Microsoft.OData.Client.DataServiceQuery<JournalTrans> _JournalTrans;
        private global::Microsoft.OData.Client.DataServiceQuery<JournalTransferRule> _JournalTransferRules;
        private global::Microsoft.OData.Client.DataServiceQuery<JourneyLegTable> _JourneyLegTables;
        private global::Microsoft.OData.Client.DataServiceQuery<JourneyTemplateHeader> _JourneyTemplateHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<JourneyTemplateLine> _JourneyTemplateLines;
        private global::Microsoft.OData.Client.DataServiceQuery<KittingDynPartGroupItem> _KittingDynPartGroupItems;
        private global::Microsoft.OData.Client.DataServiceQuery<KittingKitLine> _KittingKitLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Kitting_DynamicKitPartDefault> _Kitting_DynamicKitPartDefaults;
        private global::Microsoft.OData.Client.DataServiceQuery<Kitting_DynamicKitPartGroup> _Kitting_DynamicKitPartGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<Kitting_DynamicKit> _Kitting_DynamicKits;
        private global::Microsoft.OData.Client.DataServiceQuery<Kitting_KitGroup> _Kitting_KitGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Kitting_PartGroup> _Kitting_PartGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LabelGeneration> _LabelGenerations;
        private global::Microsoft.OData.Client.DataServiceQuery<LaborUnions> _LaborUnions;
        private global::Microsoft.OData.Client.DataServiceQuery<LandTypeTable> _LandTypeTables;
        private global::Microsoft.OData.Client.DataServiceQuery<LanguageCode> _LanguageCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<LeaseBookVersion> _LeaseBookVersions;
        private global::Microsoft.OData.Client.DataServiceQuery<LeaseBook> _LeaseBooks;
        private global::Microsoft.OData.Client.DataServiceQuery<LeaseDepreciationScheduleHistory> _LeaseDepreciationSchedulesHistory;
        private global::Microsoft.OData.Client.DataServiceQuery<LeaseDimensionAttribute> _LeaseDimensionAttributes;
        private global::Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> _LeaseIndexRevaluationDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeasePaymentScheduleContractImport> _LeasePaymentScheduleContractImports;
        private global::Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleContractHistory> _LeasePaymentScheduleContractsHistory;
        private global::Microsoft.OData.Client.DataServiceQuery<LeasingGroup> _LeasingGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerAccountAlias> _LedgerAccountAliases;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructures;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerBalanceSheetDefinition> _LedgerBalanceSheetDefinition;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerCurrencyParameters> _LedgerCurrencyParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRuleLine> _LedgerEliminationRuleLines;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRule> _LedgerEliminationRules;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerFinancialReason> _LedgerFinancialReasons;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount> _LedgerInterCompanyAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerInterval> _LedgerIntervals;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalLineProjTransTaxInformation> _LedgerJournalLineProjTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerMatrixDimensionReport> _LedgerMatrixDimensionReports;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerReportingCurrencyAdjustmentJournalHeader> _LedgerReportingCurrencyAdjustmentJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerTransSettlementAccount> _LedgerTransSettlementAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<LedgerTransSettlement> _LedgerTransSettlements;
        private global::Microsoft.OData.Client.DataServiceQuery<Ledger> _Ledgers;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LegalEntity> _LegalEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<LegalEntityContact> _LegalEntityContacts;
        private global::Microsoft.OData.Client.DataServiceQuery<LegalRepresentativeContact> _LegalRepresentativeContacts;
        private global::Microsoft.OData.Client.DataServiceQuery<LicensePlateLabelBuildSkipFieldConfiguration> _LicensePlateLabelBuildSkipFieldConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<LineDiscountCustomerGroup> _LineDiscountCustomerGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<LineDiscountProductGroup> _LineDiscountProductGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<LiquidityDependency> _LiquidityDependencies;
        private global::Microsoft.OData.Client.DataServiceQuery<LoanItem> _LoanItems;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LoanType> _LoanTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<LocationRoleCDS> _LocationRoleCDS;
        private global::Microsoft.OData.Client.DataServiceQuery<LocationRole> _LocationRoles;
        private global::Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> _LoyaltyCardRewardPointNonTransactionalActivities;
        private global::Microsoft.OData.Client.DataServiceQuery<LoyaltyCardTierV2> _LoyaltyCardTiersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<LoyaltyOtherActivityType> _LoyaltyOtherActivityTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<MCRTaxGroupDefaultRule> _MCRTaxGroupDefaultRules;
        private global::Microsoft.OData.Client.DataServiceQuery<MCRUpSellCrossSellVariable> _MCRUpSellCrossSellVariables;
        private global::Microsoft.OData.Client.DataServiceQuery<MainAccountCategory> _MainAccountCategories;
        private global::Microsoft.OData.Client.DataServiceQuery<MainAccountLegalEntity> _MainAccountLegalEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<MarkupAutoChannelGroup> _MarkupAutoChannelGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<MaterialHandlingOutboundQueue> _MaterialHandlingOutboundQueues;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MaterialHandlingSubscription> _MaterialHandlingSubscriptions;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuity> _McrReqPlanContinuities;
        private global::Microsoft.OData.Client.DataServiceQuery<MeasurementCategoryEnabledModule> _MeasurementCategoryEnabledModules;
        private global::Microsoft.OData.Client.DataServiceQuery<MediaType> _MediaTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<MessageItemStatus> _MessageItemStatus;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageItems> _MessageItems;
        private global::Microsoft.OData.Client.DataServiceQuery<MessageItemsLogV2> _MessageItemsLogsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<MessagesAdditionalFields> _MessagesAdditionalFields;
        private global::Microsoft.OData.Client.DataServiceQuery<MessagesLog> _MessagesLogs;
        private global::Microsoft.OData.Client.DataServiceQuery<MileageRate> _MileageRates;
        private global::Microsoft.OData.Client.DataServiceQuery<MixAndMatchLineGroups> _MixAndMatchLineGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MultilineDiscountVendorGroup> _MultilineDiscountVendorGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<MyPayStatement> _MyPayStatements;
        private global::Microsoft.OData.Client.DataServiceQuery<NAFCode> _NAFCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<NGPCode> _NGPCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<NRTaxReportSetup> _NRTaxReportSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NameDeclension> _NameDeclensions;
        private global::Microsoft.OData.Client.DataServiceQuery<NameSequence> _NameSequences;
        private global::Microsoft.OData.Client.DataServiceQuery<NumberSequencesReference> _NumberSequencesReferences;
        private global::Microsoft.OData.Client.DataServiceQuery<NumberSequencesV2Reference> _NumberSequencesV2References;
        private global::Microsoft.OData.Client.DataServiceQuery<OfBusiness> _OfBusinesses;
        private global::Microsoft.OData.Client.DataServiceQuery<OfficeAddinLegalEntity> _OfficeAddinLegalEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<OfficeAppAppletRegistration> _OfficeAppAppletRegistrations;
        private global::Microsoft.OData.Client.DataServiceQuery<OnlineChannelV2> _OnlineChannelV2s;
        private global::Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> _OpenPurchaseLineDiscountJournalLines;
        private global::Microsoft.OData.Client.DataServiceQuery<OpenPurchaseTotalDiscountJournalLine> _OpenPurchaseTotalDiscountJournalLines;
        private global::Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> _OpenTradeAgreementJournalHeadersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<OpeningSheet> _OpeningSheets;
        private global::Microsoft.OData.Client.DataServiceQuery<OperatingUnitContact> _OperatingUnitContacts;
        private global::Microsoft.OData.Client.DataServiceQuery<OperationStatuses> _OperationStatuses;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSite> _OperationalSites;
        private global::Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> _OperationalSitesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<OperationsNotification> _OperationsNotifications;
        private global::Microsoft.OData.Client.DataServiceQuery<OrderCommittedLicensePlateReservation> _OrderCommittedLicensePlateReservations;
        private global::Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchy> _OrganizationHierarchies;
        private global::Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyV2> _OrganizationHierarchiesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyPurpose> _OrganizationHierarchyPurposes;
        private global::Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyType> _OrganizationHierarchyTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<OverrideHistory> _OverrideHistories;
        private global::Microsoft.OData.Client.DataServiceQuery<PWPVendorRetentionSetting> _PWPVendorRetentionSettings;
        private global::Microsoft.OData.Client.DataServiceQuery<PartitionedSecurityUserRoleAssociation> _PartitionedSecurityUserRoleAssociations;
        private global::Microsoft.OData.Client.DataServiceQuery<Partition> _Partitions;
        private global::Microsoft.OData.Client.DataServiceQuery<PartyContactV2> _PartyContactsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<PartyContactV3> _PartyContactsV3;
        private global::Microsoft.OData.Client.DataServiceQuery<PartyLocationPostalAddress> _PartyLocationPostalAddresses;
        private global::Microsoft.OData.Client.DataServiceQuery<PartyRelationship> _PartyRelationships;
        private global::Microsoft.OData.Client.DataServiceQuery<PayPeriod> _PayPeriods;
        private global::Microsoft.OData.Client.DataServiceQuery<PayStatementBenefitLine> _PayStatementBenefitLines;
        private global::Microsoft.OData.Client.DataServiceQuery<PayStatementTaxLine> _PayStatementTaxLines;
        private global::Microsoft.OData.Client.DataServiceQuery<PaymTransCodes> _PaymTransCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarException> _PaymentCalendarExceptions;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarRule> _PaymentCalendarRules;
        private global::Microsoft.OData.Client.DataServiceQuery<PaymentCalendar> _PaymentCalendars;
        private global::Microsoft.OData.Client.DataServiceQuery<PaymentDayLineCds> _PaymentDayLinesCds;
        private global::Microsoft.OData.Client.DataServiceQuery<PaymentDayLineCdsV2> _PaymentDayLinesCdsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<PaymentMethod> _PaymentMethods;
        private global::Microsoft.OData.Client.DataServiceQuery<PaymentSurveyCode> _PaymentSurveyCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<PayrollCalculationFrequency> _PayrollCalculationFrequencies;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencyPayPeriod> _PayrollCalculationFrequencyPayPeriods;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollPositionDetail> _PayrollPositionDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollTaxGroup> _PayrollTaxGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<PayrollUSTaxTransactionSummary> _PayrollUSTaxTransactionSummaries;
        private global::Microsoft.OData.Client.DataServiceQuery<PbsItemizations> _PbsItemizations;
        private global::Microsoft.OData.Client.DataServiceQuery<PerDiemLocation> _PerDiemLocations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerfJournalSourceType> _PerfJournalSourceTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<PeriodConfirmation> _PeriodConfirmations;
        private global::Microsoft.OData.Client.DataServiceQuery<PersonCertificate> _PersonCertificates;
        private global::Microsoft.OData.Client.DataServiceQuery<PersonDetails> _PersonDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonIdentificationNumber> _PersonIdentificationNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonLaborUnion> _PersonLaborUnions;
        private global::Microsoft.OData.Client.DataServiceQuery<PersonProjectRole> _PersonProjectRoles;
        private global::Microsoft.OData.Client.DataServiceQuery<PersonTrustedPosition> _PersonTrustedPositions;
        private global::Microsoft.OData.Client.DataServiceQuery<PersonUser> _PersonUsers;
        /// <summary>
        /// The element type PersonalContactOrganizations is plural and the field is singular, the
        /// reverse of the usual pairing in this list. Keep both as they stand.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonalContactOrganizations> _PersonalContactOrganization;
        private global::Microsoft.OData.Client.DataServiceQuery<PhysicalProductDimensionDetails> _PhysicalProductDimensionDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<PickupTimeslotSetting> _PickupTimeslotSettings;
        private global::Microsoft.OData.Client.DataServiceQuery<PickupTimeslotTemplate> _PickupTimeslotTemplates;
        private global::Microsoft.OData.Client.DataServiceQuery<Plafond> _Plafonds;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PlannedOrder> _PlannedOrders;
        private global::Microsoft.OData.Client.DataServiceQuery<PlannedTimeAndAttendanceAbsenceRegistration> _PlannedTimeAndAttendanceAbsenceRegistrations;
        private global::Microsoft.OData.Client.DataServiceQuery<PolicyRuleType> _PolicyRuleTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<PolicyRule> _PolicyRules;
        private global::Microsoft.OData.Client.DataServiceQuery<PolicyType> _PolicyTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<PositionDetail> _PositionDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<PositionForecastDimensionValidation> _PositionForecastDimensionValidations;
        private global::Microsoft.OData.Client.DataServiceQuery<PositionForecast> _PositionForecasts;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PositionType> _PositionTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> _PositionUnionAgreements;
        private global::Microsoft.OData.Client.DataServiceQuery<PostalAddressElectronicContactV2> _PostalAddressElectronicContactsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<PostingDefinitionEntry> _PostingDefinitionEntries;
        private global::Microsoft.OData.Client.DataServiceQuery<PostingJournal> _PostingJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<PostingProfileHeader> _PostingProfileHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<PovertyFundSetup> _PovertyFundSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<PowerBIConfiguration> _PowerBIConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<PredPredictionResult> _PredPredictionResults;
        private global::Microsoft.OData.Client.DataServiceQuery<PremiumEarningCodeActiveInterval> _PremiumEarningCodeActiveIntervals;
        private global::Microsoft.OData.Client.DataServiceQuery<PriceCustomerGroup> _PriceCustomerGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<PriceTolerance> _PriceTolerances;
        private global::Microsoft.OData.Client.DataServiceQuery<PricingPriority> _PricingPriorities;
        private global::Microsoft.OData.Client.DataServiceQuery<PrintLayout> _PrintLayouts;
        private global::Microsoft.OData.Client.DataServiceQuery<ProcessingAdditionalFields> _ProcessingAdditionalFields;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductApprovedVendor> _ProductApprovedVendors;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttributeEnumerationIntegerType> _ProductAttributeEnumerationIntegerTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductAttributeValueType> _ProductAttributeValueTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductAttributeValue> _ProductAttributeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductAttribute> _ProductAttributes;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductBarcodeV2> _ProductBarcodesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryV2> _ProductCommonDataServiceCategoriesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryAssignmentV2> _ProductCommonDataServiceCategoryAssignmentsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> _ProductDocumentAttachments;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductLifecycleStateProcess> _ProductLifecycleStateProcesses;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductLifecycleState> _ProductLifecycleStates;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductMasterColor> _ProductMasterColors;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductMasterConfigurationTranslation> _ProductMasterConfigurationTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductMasterConfiguration> _ProductMasterConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductMasterSizeTranslation> _ProductMasterSizeTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductMasterStyleTranslation> _ProductMasterStyleTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant> _ProductNumberIdentifiedProductVariants;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductReadinessPolicyCheck> _ProductReadinessPolicyChecks;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductRebateAndDeductionsGroup> _ProductRebateAndDeductionsGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReleasePolicy> _ProductReleasePolicies;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLineTranslation> _ProductSizeGroupLineTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLineV2> _ProductSizeGroupLineV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductSizeGroup> _ProductSizeGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductSizeV2> _ProductSizeV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductStyle> _ProductStyles;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductVariantV2> _ProductVariantsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductionOrderBillOfMaterialLine> _ProductionOrderBillOfMaterialLines;
        private global::Microsoft.OData.Client.DataServiceQuery<ProductionOrderHeader> _ProductionOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjActualsImport> _ProjActualsImports;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjAdvancedJournal> _ProjAdvancedJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjCFDANumber> _ProjCFDANumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjCategoryGroup> _ProjCategoryGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjCostSalesPrice> _ProjCostSalesPrices;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjEstimateHoursImport> _ProjEstimateHoursImport;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjExpenseCategoryExport> _ProjExpenseCategoriesExport;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjExpenseExport> _ProjExpensesExport;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjForecastSalesImport> _ProjForecastSalesImport;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjGrantType> _ProjGrantTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantTypeV2> _ProjGrantTypesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjGrantV2> _ProjGrantsV2;
        /// <summary>
        /// The field doubles the suffix into _DataEntities while the element type ends in
        /// _DataEntity. The underscore and the suffix are part of both identifiers.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<ProjHourCostPriceEntity_DataEntity> _ProjHourCostPriceEntity_DataEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjHourCostPriceV2> _ProjHourCostPricesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjQuotationHeader> _ProjQuotationHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjQuotationLine> _ProjQuotationLines;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjResourceEntity_DataEntity> _ProjResourceEntity_DataEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjRevenueProfileRuleEntity> _ProjRevenueProfileRules;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjRevenueProfileEntity> _ProjRevenueProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplProjSetupEntity_DataEntity> _ProjValEmplProjSetupEntity_DataEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjValProjCategorySetupEntity> _ProjValProjCategorySetupEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjVendInvoiceLineExportEntity> _ProjVendInvoiceLinesExportEntity;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjWBSTemplateTask> _ProjWBSTemplateTasks;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectCategoryEntity> _ProjectCategoryEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectCollaborationWorkspaceSettings> _ProjectCollaborationWorkspaceSettings;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectContractLineMilestone> _ProjectContractLineMilestones;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectContractLine> _ProjectContractLines;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectControlCostGroup> _ProjectControlCostGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectControl> _ProjectControls;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectCostTemplateLineCategory> _ProjectCostTemplateLineCategories;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectDefaultOffsetAccount> _ProjectDefaultOffsetAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectFeeForecast> _ProjectFeeForecasts;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectFundingSource> _ProjectFundingSources;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectGrantCustomerType> _ProjectGrantCustomerTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectIntercompanyParameterEntity> _ProjectIntercompanyParameterEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectItemForecast> _ProjectItemForecasts;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectJournalApprovalDetails> _ProjectJournalApprovalDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectJournalName> _ProjectJournalNames;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectOnAccForecast> _ProjectOnAccForecasts;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectQuotationWbsTask> _ProjectQuotationWbsTasks;
        private global::Microsoft.OData.Client.DataServiceQuery<ProjectReportSortFields> _ProjectReportSortFields;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntity> _ProjectStageRuleSettingEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistrationVendorPostalAddress> _ProspectiveVendorRegistrationVendorPostalAddresses;
        private global::Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationAmendment> _PublishedRequestForQuotationAmendments;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationLine> _PublishedRequestForQuotationLines;
        private global::Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationReplyLineSummary> _PublishedRequestForQuotationReplyLineSummaries;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchRFQLineTransTaxInformation> _PurchRFQLineTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> _PurchaseAgreementConfirmationLines;
        /// <summary>
        /// The element type is PurchaseAgreementLinesFulfillment, plural Lines, while the field
        /// uses singular Line. The sales counterpart below follows the same pairing.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLinesFulfillment> _PurchaseAgreementLineFulfillment;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNote> _PurchaseAgreementLineNotes;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLine> _PurchaseAgreementLines;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseLineDiscountAgreement> _PurchaseLineDiscountAgreements;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseMultiLineDiscountAgreement> _PurchaseMultiLineDiscountAgreements;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderAutoCostHeader> _PurchaseOrderAutoCostHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharge> _PurchaseOrderHeaderCharges;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderV2> _PurchaseOrderHeadersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineTransTaxInformation> _PurchaseOrderLineTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> _PurchaseOrderLinesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseHeader> _PurchaseOrderResponseHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseLine> _PurchaseOrderResponseLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchasePriceAgreement> _PurchasePriceAgreements;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionBusinessJustification> _PurchaseRequisitionBusinessJustifications;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionHeader> _PurchaseRequisitionHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLineTransTaxInformation> _PurchaseRequisitionLineTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<QRBillIntegration> _QRBillIntegrations;
        private global::Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _QualityOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<QualityTestGroup> _QualityTestGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<QualityTestVariableOutcome> _QualityTestVariableOutcomes;
        private global::Microsoft.OData.Client.DataServiceQuery<RAssetGroup> _RAssetGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<RAssetInventIssueQuotaType> _RAssetInventIssueQuotaTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<RAssetInventIssueQuota> _RAssetInventIssueQuotas;
        private global::Microsoft.OData.Client.DataServiceQuery<RAssetLedgerAccount> _RAssetLedgerAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<RAssetLifeHist> _RAssetLifeHists;
        private global::Microsoft.OData.Client.DataServiceQuery<RAssetLocation> _RAssetLocations;
        private global::Microsoft.OData.Client.DataServiceQuery<RAssetStandardTable> _RAssetStandardTables;
        private global::Microsoft.OData.Client.DataServiceQuery<RDeferralsBook> _RDeferralsBooks;
        private global::Microsoft.OData.Client.DataServiceQuery<RFQVendPostedQuestionAnswer> _RFQVendPostedQuestionAnswers;
        private global::Microsoft.OData.Client.DataServiceQuery<RRGEQueries_W> _RRGEQueries_W;
        private global::Microsoft.OData.Client.DataServiceQuery<RRGOffsetAccountInterval_RU> _RRGOffsetAccountInterval_RU;
        private global::Microsoft.OData.Client.DataServiceQuery<RRGTransType_RU> _RRGTransType_RU;
        private global::Microsoft.OData.Client.DataServiceQuery<RTax25StdRateCritTrans> _RTax25StdRateCritTranses;
        /// <summary>
        /// The field repeats Table as RTax25StdRateTableTables for element type RTax25StdRateTable.
        /// The repetition is part of the identifier.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<RTax25StdRateTable> _RTax25StdRateTableTables;
        /// <summary>
        /// The field _RTax25TaxTables holds queries of RTax25TaxTableAssessed. The field name does
        /// not carry the Assessed part.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RTax25TaxTableAssessed> _RTax25TaxTables;
        private global::Microsoft.OData.Client.DataServiceQuery<RatingsAndReviewsConnector> _RatingsAndReviewsConnectors;
        private global::Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterion> _RebateAndDeductionsAgreementDateSetupCriteria;
        private global::Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterionItem> _RebateAndDeductionsAgreementDateSetupCriterionItems;
        private global::Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> _RebateAndDeductionsAgreementDateSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal> _RebateAndDeductionsAgreementDeals;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsParameter> _RebateAndDeductionsParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> _RebateAndDeductionsPostingProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<ReceiptProfileLine> _ReceiptProfileLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceiptProfile> _ReceiptProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseLine> _ReceivedProductReleaseLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineV2> _ReceivedProductReleaseLinesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ReductionEntryProfile> _ReductionEntryProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W> _RegisterFiscalTransCode_W;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RegisterProfit> _RegisterProfits;
        private global::Microsoft.OData.Client.DataServiceQuery<ReleasedEngineeringProductVersionAttribute> _ReleasedEngineeringProductVersionAttributes;
        private global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductMasterV2> _ReleasedProductMastersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductRebateAndDeductionsGroupAssignment> _ReleasedProductRebateAndDeductionsGroupAssignments;
        private global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductStorageDimensionGroupChangeRequest> _ReleasedProductStorageDimensionGroupChangeRequests;
        private global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantExternalCodeV2> _ReleasedProductVariantExternalCodesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantV2> _ReleasedProductVariantsV2;
        /// <summary>
        /// This is the set whose element type is the ReleasedProductV2 class extended later in this
        /// file, written here with the global:: prefix.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2> _ReleasedProductsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<RenrafenSentProductReleaseLine> _RenrafenSentProductReleaseLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Report347> _Report347;
        private global::Microsoft.OData.Client.DataServiceQuery<Report347AddressAbbreviation> _Report347AddressAbbreviation;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Validation> _Report347Validation;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries;
        private global::Microsoft.OData.Client.DataServiceQuery<ReportDomesticNonInvoicedThreshold> _ReportDomesticNonInvoicedThresholds;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT> _ReportDomesticTable_IT;
        private global::Microsoft.OData.Client.DataServiceQuery<ReportExtraFields> _ReportExtraFields;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeader> _RequestForQuotationJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyHeader> _RequestForQuotationReplyHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyLine> _RequestForQuotationReplyLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaire> _RequestForQuotationReplyQuestionnaires;
        private global::Microsoft.OData.Client.DataServiceQuery<ReservationLineAgreementLine> _ReservationLineAgreementLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ResourceCategoryShared> _ResourceCategoriesShared;
        private global::Microsoft.OData.Client.DataServiceQuery<ResourceCategorySetupData> _ResourceCategorySetupDatas;
        private global::Microsoft.OData.Client.DataServiceQuery<ResourceRoleCharacteristicsEntity> _ResourceRoleCharacteristicsEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<ResourceSetup> _ResourceSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<Responsibility> _Responsibilities;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailAffiliationPriceGroup> _RetailAffiliationPriceGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailAffiliation> _RetailAffiliations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAssortmentChannelLine> _RetailAssortmentChannelLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailAttributesGlobalLookup> _RetailAttributesGlobalLookups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailAttributesLegalEntityLookup> _RetailAttributesLegalEntityLookups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSegment> _RetailBarcodeMaskSegments;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMask> _RetailBarcodeMasks;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailButtonGridButton> _RetailButtonGridButtons;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailBuyersPushLine> _RetailBuyersPushLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailBuyersPush> _RetailBuyersPushes;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue2> _RetailCatalogInternalOrganizationProductAttributeValues2;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailCatalogPriceGroup> _RetailCatalogPriceGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailCategoryPriceRule> _RetailCategoryPriceRules;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailCdxDataGroup> _RetailCdxDataGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelAttributeGroup> _RetailChannelAttributeGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailChannelAttributeValue> _RetailChannelAttributeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailChannelCurrency> _RetailChannelCurrencies;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> _RetailChannelPriceGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailChannelProfile> _RetailChannelProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelReportLocalizedString> _RetailChannelReportLocalizedStrings;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailChannelReportPermissionGroup> _RetailChannelReportPermissionGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailChannelReport> _RetailChannelReports;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailChannel> _RetailChannels;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCreditMemo> _RetailCreditMemos;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailCrossDockLineQuantity> _RetailCrossDockLineQuantities;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailCrossDock> _RetailCrossDocks;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailDeliveryModeAddressLine> _RetailDeliveryModeAddressLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutImageZone> _RetailDesignerTillLayoutImageZones;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutZoneReference> _RetailDesignerTillLayoutZoneReferences;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailDirAddressBookParty> _RetailDirAddressBookParties;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailDiscountLine> _RetailDiscountLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDiscountMultibuyTier> _RetailDiscountMultibuyTiers;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailDiscountThresholdTier> _RetailDiscountThresholdTiers;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailDlvMode> _RetailDlvModes;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryHierarchyRole> _RetailEcoResCategoryHierarchyRole;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailEcoResProductTranslation> _RetailEcoResProductTranslation;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailEodStatementAggregation> _RetailEodStatementAggregations;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailEventNotificationSetting> _RetailEventNotificationSettings;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailFunctionalityProfile> _RetailFunctionalityProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailGiftCardTransactions> _RetailGiftCardTransactions;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailHardwareProfile> _RetailHardwareProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailHardwareStation> _RetailHardwareStations;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailInfocodeCategorySpecific> _RetailInfocodeCategorySpecifics;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailInfocodeGroupMember> _RetailInfocodeGroupMembers;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcodeTranslation> _RetailInformationSubcodeTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationAttributeGroup> _RetailInternalOrganizationAttributeGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue> _RetailInternalOrganizationProductAttributeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProduct> _RetailInternalOrganizationProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganization> _RetailInternalOrganizations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup> _RetailInventItemLabelReportSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailItemLabel> _RetailItemLabels;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitComponentSubstitute> _RetailKitComponentSubstitutes;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailKitComponent> _RetailKitComponents;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailKitOrder> _RetailKitOrders;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailKitReleasedSubstitute> _RetailKitReleasedSubstitutes;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailKit> _RetailKits;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyCard> _RetailLoyaltyCards;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyEarnSchemeLine> _RetailLoyaltyEarnSchemeLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyProgramTranslation> _RetailLoyaltyProgramTranslations;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyRewardPoint> _RetailLoyaltyRewardPoints;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyScheme> _RetailLoyaltySchemes;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTier> _RetailLoyaltyTiers;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailMediaProductRelation> _RetailMediaProductRelations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetup> _RetailMixAndMatchLineGroupSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailOnlineChannelLanguage> _RetailOnlineChannelLanguages;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailParameter> _RetailParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailPermission> _RetailPermissions;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailPosSeedData> _RetailPosSeedDatas;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailPositionPosPermission> _RetailPositionPosPermissions;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailReceiptMask> _RetailReceiptMasks;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailRecoList> _RetailRecoLists;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailReturnPolicy> _RetailReturnPolicies;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailRoundingMethod> _RetailRoundingMethods;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSalesPricePoint> _RetailSalesPricePoints;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverrideGroupMember> _RetailSalesTaxOverrideGroupMembers;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailSharedParameter> _RetailSharedParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailSharedTwitterParameter> _RetailSharedTwitterParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStaff> _RetailStaffs;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> _RetailStoreAddressBooks;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStoreHardwareStation> _RetailStoreHardwareStations;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroup> _RetailStoreLocatorGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreSection> _RetailStoreSections;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderTypeCard> _RetailStoreTenderTypeCards;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> _RetailStoreTenderTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShiftTran2> _RetailStoreWorkShiftTrans2;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShift> _RetailStoreWorkShifts;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailStore> _RetailStores;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTerminalCounter> _RetailTerminalCounters;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutButtonGridZone> _RetailTillLayoutButtonGridZones;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImageZone> _RetailTillLayoutImageZones;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImage> _RetailTillLayoutImages;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> _RetailTillLayoutReportZones;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutStaff> _RetailTillLayoutStaffs;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutStore> _RetailTillLayoutStores;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutZone> _RetailTillLayoutZones;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayout> _RetailTillLayouts;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpCategoryMedia> _RetailTmpCategoryMedias;
        /// <summary>
        /// The three Meta fields here drop the Entity suffix that their element types carry, for
        /// example _RetailTransDetailsMeta for RetailTransDetailsMetaEntity.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransDetailsMetaEntity> _RetailTransDetailsMeta;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransPriceOverridesMetaEntity> _RetailTransPriceOverridesMeta;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransVoidedMetaEntity> _RetailTransVoidedMeta;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine> _RetailTransactionAffiliationLines;
        /// <summary>
        /// The element type RetailTransactionAuditableBankDrops is plural while the field is
        /// singular.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableBankDrops> _RetailTransactionAuditableBankDrop;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableChargeLine> _RetailTransactionAuditableChargeLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableDiscountLine> _RetailTransactionAuditableDiscountLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditablePaymentLine> _RetailTransactionAuditablePaymentLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableSalesLine> _RetailTransactionAuditableSalesLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTenderDeclaration> _RetailTransactionAuditableTenderDeclarations;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionDisabledValidationRule> _RetailTransactionDisabledValidationRules;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLine> _RetailTransactionDiscountLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionFiscalLine> _RetailTransactionFiscalLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionGTETaxLine> _RetailTransactionGTETaxLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionPaymentLineV2> _RetailTransactionPaymentLinesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionSalesLine> _RetailTransactionSalesLines;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionSalesLineV2> _RetailTransactionSalesLinesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> _RetailTransactionsAuditable;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionsMetaEntity> _RetailTransactionsMeta;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailUserDefinedCertificateProfileSetting> _RetailUserDefinedCertificateProfileSettings;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailVendorSalesPriceMarginSetup> _RetailVendorSalesPriceMarginSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailVendorSalesPricePointSetup> _RetailVendorSalesPricePointSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailVisualProfile> _RetailVisualProfiles;
        private global::Microsoft.OData.Client.DataServiceQuery<RetailWorkShiftSetup> _RetailWorkShiftSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<ReturnDispositionCode> _ReturnDispositionCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReturnFormatErrorCodes> _ReturnFormatErrorCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<ReturnOrderHeader> _ReturnOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReturnPackage> _ReturnPackages;
        private global::Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannelPaymentMapping> _ReturnPolicyChannelPaymentMappings;
        private global::Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannel> _ReturnPolicyChannels;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReturnedQuantity> _ReturnedQuantities;
        private global::Microsoft.OData.Client.DataServiceQuery<RevRecRevRecDeferredLine> _RevRecRevRecDeferredLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RevRecRevRecRevenueSchedule> _RevRecRevRecRevenueSchedules;
        private global::Microsoft.OData.Client.DataServiceQuery<RoutePendingRouteCostCategoryUnitCost> _RoutePendingRouteCostCategoryUnitCosts;
        private global::Microsoft.OData.Client.DataServiceQuery<RouteVersion> _RouteVersions;
        private global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelection> _RoyaltyAgreementHeaderProductSelections;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderProductSelectionV2> _RoyaltyAgreementHeaderProductSelectionsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementLineProductSelection> _RoyaltyAgreementLineProductSelections;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLine> _RoyaltyAgreementLines;
        private global::Microsoft.OData.Client.DataServiceQuery<SADDocumentInvoiceLineLedgerJournal> _SADDocumentInvoiceLineLedgerJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLedgerJournal> _SADDocumentLedgerJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLineLedgerJournal> _SADDocumentLineLedgerJournals;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SADDocumentPurchaseOrder> _SADDocumentPurchaseOrders;
        private global::Microsoft.OData.Client.DataServiceQuery<SMAServiceOrderLineTransTaxInformation> _SMAServiceOrderLineTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> _SalesAgreementConfirmations;
        /// <summary>
        /// The element type is plural, SalesAgreementLinesFulfillment, while the field is singular,
        /// _SalesAgreementLineFulfillment, matching the purchase pairing above.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<SalesAgreementLinesFulfillment> _SalesAgreementLineFulfillment;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> _SalesAgreementLines;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesAgreement> _SalesAgreements;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesBookVATProcessParameter> _SalesBookVATProcessParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesCarrier> _SalesCarriers;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesInvoiceHeader> _SalesInvoiceHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesInvoiceJournalHeader> _SalesInvoiceJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesOrderHeader> _SalesOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> _SalesOrderLines;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesPriceAgreement> _SalesPriceAgreements;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesProductSetDetail> _SalesProductSetDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesProductSetDetailV2> _SalesProductSetDetailsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesProductSet> _SalesProductSets;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeader> _SalesQuotationHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeaderV2> _SalesQuotationHeadersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> _SalesQuotationLines;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationTemplateGroup> _SalesQuotationTemplateGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesTaxFormTypes> _SalesTaxFormTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<SalesTaxRegistrationNumber> _SalesTaxRegistrationNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<ScreeningType> _ScreeningTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<SecurityDuty> _SecurityDuties;
        private global::Microsoft.OData.Client.DataServiceQuery<SecurityDutyV2> _SecurityDutiesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<SecurityPermission> _SecurityPermissions;
        private global::Microsoft.OData.Client.DataServiceQuery<SecuritySubRole> _SecuritySubRoles;
        private global::Microsoft.OData.Client.DataServiceQuery<SellableReleasedProduct> _SellableReleasedProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<ServerClusterConfiguration> _ServerClusterConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<ServiceAccountingCode> _ServiceAccountingCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> _ServiceOrderLines;
        private global::Microsoft.OData.Client.DataServiceQuery<ServiceTariffNumber> _ServiceTariffNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyField> _ShipConsolidationPolicyFields;
        private global::Microsoft.OData.Client.DataServiceQuery<ShipConsolidationTemplateV2> _ShipConsolidationTemplatesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<ShipmentStatusTable> _ShipmentStatusTables;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShippingContainerTable> _ShippingContainerTables;
        private global::Microsoft.OData.Client.DataServiceQuery<ShippingGoodsDescriptionTable> _ShippingGoodsDescriptionTables;
        private global::Microsoft.OData.Client.DataServiceQuery<ShippingParameters> _ShippingParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShippingVolumetricDivisor> _ShippingVolumetricDivisors;
        private global::Microsoft.OData.Client.DataServiceQuery<SignLimitParameters> _SignLimitParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<SigningLimitRevocationReasonCode> _SigningLimitRevocationReasonCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SiteGateEntryHeader> _SiteGateEntryHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SkillType> _SkillTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<Skill> _Skills;
        private global::Microsoft.OData.Client.DataServiceQuery<SlipJournalTable> _SlipJournalTables;
        private global::Microsoft.OData.Client.DataServiceQuery<SmbAccountExportResult> _SmbAccountExportResults;
        private global::Microsoft.OData.Client.DataServiceQuery<SourceSystem> _SourceSystems;
        private global::Microsoft.OData.Client.DataServiceQuery<SourceType> _SourceTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<SpanishVATBook> _SpanishVATBooks;
        private global::Microsoft.OData.Client.DataServiceQuery<SpecialCategoryMember> _SpecialCategoryMembers;
        private global::Microsoft.OData.Client.DataServiceQuery<StandardMainAccount> _StandardMainAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.State11> _State11;
        /// <summary>
        /// Like AssetMaintenanceScheduledExecutions, this field's element type is bound under the
        /// VALRILIA root namespace rather than this one.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.StdExpressionLine> _StdExpressionLines;
        private global::Microsoft.OData.Client.DataServiceQuery<StdSeq> _StdSeqs;
        private global::Microsoft.OData.Client.DataServiceQuery<Stead> _Steads;
        private global::Microsoft.OData.Client.DataServiceQuery<StockTransferPrice> _StockTransferPrices;
        private global::Microsoft.OData.Client.DataServiceQuery<StoreHoursTemplate> _StoreHoursTemplates;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreSafe> _StoreSafes;
        private global::Microsoft.OData.Client.DataServiceQuery<StoreShelf> _StoreShelves;
        private global::Microsoft.OData.Client.DataServiceQuery<SystemGlobalConfiguration> _SystemGlobalConfigurations;
        private global::Microsoft.OData.Client.DataServiceQuery<SystemNotificationUser> _SystemNotificationUsers;
        private global::Microsoft.OData.Client.DataServiceQuery<TNVEDCode> _TNVEDCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<TSTimesheetLine> _TSTimesheetLines;
        private global::Microsoft.OData.Client.DataServiceQuery<Table> _Tables;
        private global::Microsoft.OData.Client.DataServiceQuery<Tax1099Field> _Tax1099Fields;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxBenefitCodeType> _TaxBenefitCodeTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxCodeValueV2> _TaxCodeValuesV2;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxCommunication> _TaxCommunications;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxDeclarationServer> _TaxDeclarationServers;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxDeclarationSetup> _TaxDeclarationSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxFringeVariation> _TaxFringeVariations;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxGroupData> _TaxGroupDatas;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxParameters> _TaxParameters;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation> _TaxPayAsYouGoVariations;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxPostingGroup> _TaxPostingGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxPostingGroupV2> _TaxPostingGroupsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxPurchaseTaxTable> _TaxPurchaseTaxTables;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxRegistrationGroup> _TaxRegistrationGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxReportLedgerAccounts> _TaxReportLedgerAccounts;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxReportSetOffHierarchySetup> _TaxReportSetOffHierarchySetups;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxationCode> _TaxationCode;
        private global::Microsoft.OData.Client.DataServiceQuery<TaxationCodeSetup> _TaxationCodesSetup;
        private global::Microsoft.OData.Client.DataServiceQuery<TeamMemberV2> _TeamMembersV2;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Team> _Teams;
        private global::Microsoft.OData.Client.DataServiceQuery<TillLayoutSize> _TillLayoutSizes;
        private global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceActivityRegistration> _TimeAndAttendanceActivityRegistrations;
        private global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeActivityRegistrationCalculation> _TimeAndAttendanceTimeActivityRegistrationCalculations;
        private global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileDetails> _TimeAndAttendanceTimeProfileDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileLine> _TimeAndAttendanceTimeProfileLines;
        private global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeRegistrationWorker> _TimeAndAttendanceTimeRegistrationWorkers;
        private global::Microsoft.OData.Client.DataServiceQuery<TimesheetLineTransTaxInformation> _TimesheetLineTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<TimesheetTable> _TimesheetTables;
        private global::Microsoft.OData.Client.DataServiceQuery<Title> _Titles;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValue> _TmpBulkProductAttributeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionBenefit> _TotalCompStatementSectionBenefits;
        private global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionHeader> _TotalCompStatementSectionsHeader;
        private global::Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementFund> _TradeAllowanceAgreementFunds;
        private global::Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEvent> _TradeAllowanceAgreementMerchandisingEvents;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> _TradeAllowanceAgreementProducts;
        private global::Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementProductV2> _TradeAllowanceAgreementProductsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBank> _TransactionPostingDefinitionBanks;
        private global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBudget> _TransactionPostingDefinitionBudgets;
        private global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionGeneralLedger> _TransactionPostingDefinitionGeneralLedgers;
        private global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionPayable> _TransactionPostingDefinitionPayables;
        private global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionPurchasing> _TransactionPostingDefinitionPurchasing;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable> _TransactionPostingDefinitionReceivables;
        private global::Microsoft.OData.Client.DataServiceQuery<TransactionSafeTenderTrans> _TransactionSafeTenderTrans;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransferOrderCFOPMapping> _TransferOrderCFOPMappings;
        private global::Microsoft.OData.Client.DataServiceQuery<TransferOrderHeader> _TransferOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<TransferOrderLineAutoCostHeader> _TransferOrderLineAutoCostHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<TransferOrderLine> _TransferOrderLines;
        private global::Microsoft.OData.Client.DataServiceQuery<TransportOther> _TransportOthers;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransportationTypeTable> _TransportationTypeTables;
        private global::Microsoft.OData.Client.DataServiceQuery<TravelLocation> _TravelLocations;
        /// <summary>
        /// The field _TrvReceipts holds queries of TrvReceiptEntity. The Entity suffix exists only
        /// on the type.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<TrvReceiptEntity> _TrvReceipts;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail> _USTaxTransactionHistoryDetails;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Unions> _Unions;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.UniqueCertificationValue> _UniqueCertificationValues;
        private global::Microsoft.OData.Client.DataServiceQuery<UnitOfMeasure> _UnitsOfMeasure;
        private global::Microsoft.OData.Client.DataServiceQuery<UnrealizedDocuSetTable> _UnrealizedDocuSetTables;
        private global::Microsoft.OData.Client.DataServiceQuery<UserStore> _UserStores;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VATInvoiceDescription> _VATInvoiceDescriptions;
        private global::Microsoft.OData.Client.DataServiceQuery<VATNumTable> _VATNumTables;
        private global::Microsoft.OData.Client.DataServiceQuery<VATRegistrationNumber> _VATRegistrationNumbers;
        private global::Microsoft.OData.Client.DataServiceQuery<ValidatePayment> _ValidatePayments;
        private global::Microsoft.OData.Client.DataServiceQuery<ValidationProjectTaskStatus> _ValidationProjectTaskStatus;
        private global::Microsoft.OData.Client.DataServiceQuery<ValueModelSetup> _ValueModelSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<ValueModelShiftDepreciation> _ValueModelShiftDepreciations;
        private global::Microsoft.OData.Client.DataServiceQuery<VendDlvLeadTimePredictionResult> _VendDlvLeadTimePredictionResults;
        private global::Microsoft.OData.Client.DataServiceQuery<VendInvoiceInfoLineTransTaxInformation> _VendInvoiceInfoLineTransTaxInformations;
        private global::Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalHeader> _VendInvoiceJournalHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<VendInvoicePolicyRuleType> _VendInvoicePolicyRuleTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterHeader> _VendInvoiceRegisterHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<VendPWPTxt> _VendPWPTxts;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorChangeProposalFieldEnablement> _VendorChangeProposalFieldEnablements;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorCollaborationUserRequest> _VendorCollaborationUserRequests;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorExceptionGroup> _VendorExceptionGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorFormSetup> _VendorFormSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorGroup> _VendorGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorInvoiceHeader> _VendorInvoiceHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorInvoiceLine> _VendorInvoiceLines;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorInvoiceTotalTolerance> _VendorInvoiceTotalTolerances;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorLandedCostTypeGroup> _VendorLandedCostTypeGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentFee> _VendorPaymentFees;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> _VendorPaymentMethods;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription> _VendorProductDescriptions;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorReasons> _VendorReasons;
        private global::Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementProductSelectionV2> _VendorRebateAgreementProductSelectionsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<Vendor> _Vendors;
        /// <summary>
        /// The element type VendorV2 is the class whose PropertyChanged event is declared below.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<VendorV2> _VendorsV2;
        private global::Microsoft.OData.Client.DataServiceQuery<VirtualEntityList> _VirtualEntityLists;
        private global::Microsoft.OData.Client.DataServiceQuery<VoidedSalesOrderHeader> _VoidedSalesOrderHeaders;
        private global::Microsoft.OData.Client.DataServiceQuery<VoucherTypeAccountRestriction> _VoucherTypeAccountRestrictions;
        private global::Microsoft.OData.Client.DataServiceQuery<WELRATIXActual> _WELRATIXActuals;
        private global::Microsoft.OData.Client.DataServiceQuery<WELRATIXForecast> _WELRATIXForecasts;
        private global::Microsoft.OData.Client.DataServiceQuery<WELRATIXIndirectComponentGroupEntity> _WELRATIXIndirectComponentGroupEntities;
        private global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkGuidedCycleCounting> _WHSMobileWorkGuidedCycleCounting;
        private global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkLogin> _WHSMobileWorkLogins;
        private global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenu> _WHSMobileWorkMenus;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseAisle> _WarehouseAisles;
        private global::Microsoft.OData.Client.DataServiceQuery<WarehouseInventoryStatusOnHand> _WarehouseInventoryStatusesOnHand;
        private global::Microsoft.OData.Client.DataServiceQuery<WarehouseInventoryStatusOnHandV2> _WarehouseInventoryStatusesOnHandV2;
        private global::Microsoft.OData.Client.DataServiceQuery<WarehouseZoneGroup> _WarehouseZoneGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseZone> _WarehouseZones;
        private global::Microsoft.OData.Client.DataServiceQuery<Warehouse> _Warehouses;
        private global::Microsoft.OData.Client.DataServiceQuery<WebService> _WebServices;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdCertificate> _WithholdCertificates;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdComponentGroup> _WithholdComponentGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdItemGroup> _WithholdItemGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdLedgerAccountGroup> _WithholdLedgerAccountGroups;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdReportingCodes> _WithholdReportingCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdingGroupData> _WithholdingGroupDatas;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeValue> _WithholdingTaxCodeValues;
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdingType> _WithholdingTypes;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerCertificate> _WorkerCertificates;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerClientBook> _WorkerClientBooks;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerContact> _WorkerContacts;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerCourse> _WorkerCourses;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrualInquiry> _WorkerEnrolledAccrualInquiries;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitLimit> _WorkerEnrolledBenefitLimits;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefit> _WorkerEnrolledBenefits;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerGarnishmentRule> _WorkerGarnishmentRules;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCode> _WorkerPositionEarningCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerPostalAddress> _WorkerPostalAddresses;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerSkill> _WorkerSkills;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerSummary> _WorkerSummaries;
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerTask> _WorkerTasks;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkerTaxCode> _WorkerTaxCodes;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkflowExternalElement> _WorkflowExternalElements;
        private global::Microsoft.OData.Client.DataServiceQuery<WorkflowInstantFlow> _WorkflowInstantFlows;
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Workflow> _Workflows;
        private global::Microsoft.OData.Client.DataServiceQuery<WriteOffFinancialReasonsSetup> _WriteOffFinancialReasonsSetups;
        private global::Microsoft.OData.Client.DataServiceQuery<XZReport> _XZReports;
        private global::Microsoft.OData.Client.DataServiceQuery<ZakatAssetGroup> _ZakatAssetGroups;
    }

    public partial class VendorV2
    {
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // The event is raised only when at least one handler is attached. Invoking a null
            // delegate throws NullReferenceException, so without this test every call on an
            // instance with no subscribers would throw. The method is protected virtual, so an
            // override that skips the base call suppresses the event.
            if ((this.PropertyChanged != null))
            {
                // Handlers run synchronously on the calling thread, in the order they were added.
                // Each receives this instance as sender and the property name exactly as passed,
                // with no check that such a property exists. A handler that throws stops the
                // handlers after it, and the exception reaches the caller.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    public partial class ReleasedProductV2
    {
        /// <summary>
        /// There are no comments for Property PurchasePricingPrecision in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePricingPrecision")]
        public virtual int PurchasePricingPrecision
        {
            // Returns the stored value as is. The type is a plain int, so this property can never
            // report null.
            get
            {
                return this._PurchasePricingPrecision;
            }
            // No range check: a negative precision such as -1, or a large one such as 40, is
            // stored unchanged.
            set
            {
                // The value is stored before the notification, so a handler that reads
                // PurchasePricingPrecision back sees the new value.
                this._PurchasePricingPrecision = value;
                // The literal must spell the property name exactly. It does not follow a rename of
                // the property, so after a rename listeners would receive the old name.
                this.OnPropertyChanged("PurchasePricingPrecision");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPriceCalculationContributionRatio in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceCalculationContributionRatio")]
        public virtual decimal SalesPriceCalculationContributionRatio
        {
            // The value comes back as the exact decimal that was stored. For example, 0.1 set here
            // reads back as 0.1, with none of the binary rounding a double would add.
            get
            {
                return this._SalesPriceCalculationContributionRatio;
            }
            // No equality test: setting the ratio to its current value still raises a
            // notification.
            set
            {
                // No range check, so a ratio of 0, a negative ratio or one above 1 is stored as
                // given.
                this._SalesPriceCalculationContributionRatio = value;
                // The notification follows the store, with the name spelled to match OriginalName.
                this.OnPropertyChanged("SalesPriceCalculationContributionRatio");
            }
        }
        /// <summary>
        /// There are no comments for Property SellStartDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SellStartDate")]
        public virtual System.DateTimeOffset SellStartDate
        {
            // The type is not nullable, so this property cannot express an absent date. Whatever
            // value it holds is returned.
            get
            {
                return this._SellStartDate;
            }
            // The offset is stored with the instant. 12:00 at +02:00 and 10:00 at +00:00 compare
            // equal with ==, but EqualsExact tells them apart.
            set
            {
                // The value is assigned whole. No conversion to UTC or local time happens here.
                this._SellStartDate = value;
                // Raised on every set, including one that writes the same instant with a different
                // offset.
                this.OnPropertyChanged("SellStartDate");
            }
        }
        /// <summary>
        /// There are no comments for Property CostCalculationBOMLevel in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostCalculationBOMLevel")]
        public virtual int CostCalculationBOMLevel
        {
            // The level is returned as a plain int. A level of 0 is indistinguishable from one
            // never set through this property.
            get
            {
                return this._CostCalculationBOMLevel;
            }
            // No range check: negative levels are accepted and stored.
            set
            {
                // The store precedes the notification so that handlers observe the updated level.
                this._CostCalculationBOMLevel = value;
                // The name literal has to match the property and its OriginalName value exactly.
                this.OnPropertyChanged("CostCalculationBOMLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property TransferOrderOverdeliveryPercentage in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderOverdeliveryPercentage")]
        public virtual decimal TransferOrderOverdeliveryPercentage
        {
            // Returns the percentage exactly as stored, with no scaling.
            get
            {
                return this._TransferOrderOverdeliveryPercentage;
            }
            // No scaling or bounds check: 5 stays 5, 150 stays 150, and -5 is accepted too.
            set
            {
                // The value is assigned before the event so that readers inside handlers get the
                // new percentage.
                this._TransferOrderOverdeliveryPercentage = value;
                // Raised even when the value is unchanged.
                this.OnPropertyChanged("TransferOrderOverdeliveryPercentage");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedSalesPriceCharges in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedSalesPriceCharges")]
        public virtual decimal FixedSalesPriceCharges
        {
            // The charges are returned as the stored decimal, exact to its base-10 digits.
            get
            {
                return this._FixedSalesPriceCharges;
            }
            // Negative charges and 0 are both accepted, since the setter applies no check.
            set
            {
                // The store happens before the notify, as in every notifying setter in this class.
                this._FixedSalesPriceCharges = value;
                // The literal must match the property name character for character, because
                // listeners compare against it.
                this.OnPropertyChanged("FixedSalesPriceCharges");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedPurchasePriceCharges in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPurchasePriceCharges")]
        public virtual decimal FixedPurchasePriceCharges
        {
            // The purchase-side counterpart of FixedSalesPriceCharges, backed by its own field.
            // Setting one never changes the other.
            get
            {
                return this._FixedPurchasePriceCharges;
            }
            // No check on sign or size. Any decimal is stored.
            set
            {
                // The value is stored first, so the event below reports a value already in place.
                this._FixedPurchasePriceCharges = value;
                // The notification name is FixedPurchasePriceCharges, not the sales name above.
                // Copying a setter without changing this string would report the wrong property.
                this.OnPropertyChanged("FixedPurchasePriceCharges");
            }
        }
        /// <summary>
        /// There are no comments for Property ShipStartDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipStartDate")]
        public virtual System.DateTimeOffset ShipStartDate
        {
            // A non-nullable DateTimeOffset returned as stored, offset included.
            get
            {
                return this._ShipStartDate;
            }
            // No ordering check against SellStartDate or any other date: ShipStartDate may be set
            // earlier or later than either.
            set
            {
                // Assigned without conversion, so the offset given by the caller is kept.
                this._ShipStartDate = value;
                // Raised after the assignment, on every set.
                this.OnPropertyChanged("ShipStartDate");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        public virtual decimal SalesPrice
        {
            // Returned as stored. A decimal keeps trailing zeros, so 10.50 set here reads back as
            // 10.50, not 10.5.
            get
            {
                return this._SalesPrice;
            }
            // No check on the price: 0 and negative prices are stored as given.
            set
            {
                // The price is stored before handlers run, so a handler that reads SalesPrice sees
                // the new price.
                this._SalesPrice = value;
                // Every set raises this event, even when the price does not change.
                this.OnPropertyChanged("SalesPrice");
            }
        }
        /// <summary>
        /// There are no comments for Property ArrivalHandlingTime in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ArrivalHandlingTime")]
        public virtual int ArrivalHandlingTime
        {
            // A plain int, returned as stored, with no unit attached in this code.
            get
            {
                return this._ArrivalHandlingTime;
            }
            // No range check: negative handling times are accepted.
            set
            {
                // The store precedes the notification.
                this._ArrivalHandlingTime = value;
                // The literal must match ArrivalHandlingTime exactly, including case.
                this.OnPropertyChanged("ArrivalHandlingTime");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionConsumptionDensityConversionFactor in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionDensityConversionFactor")]
        public virtual decimal ProductionConsumptionDensityConversionFactor
        {
            // The factor is returned as the exact stored decimal.
            get
            {
                return this._ProductionConsumptionDensityConversionFactor;
            }
            // A factor of 0 or below is accepted. The setter neither rejects nor adjusts it.
            set
            {
                // The factor is stored before notifying, so a handler that recomputes from it uses
                // the new factor.
                this._ProductionConsumptionDensityConversionFactor = value;
                // Raised unconditionally after the store.
                this.OnPropertyChanged("ProductionConsumptionDensityConversionFactor");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchasePriceDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceDate")]
        public virtual System.DateTimeOffset PurchasePriceDate
        {
            // A non-nullable date returned with the offset it was set with.
            get
            {
                return this._PurchasePriceDate;
            }
            // No comparison with UnitCostDate or the other dates in this class, so any instant is
            // accepted.
            set
            {
                // The value is stored unchanged, with no conversion to UTC.
                this._PurchasePriceDate = value;
                // The event name matches the property and its OriginalName value.
                this.OnPropertyChanged("PurchasePriceDate");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPricingPrecision in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPricingPrecision")]
        public virtual int SalesPricingPrecision
        {
            // The sales counterpart of PurchasePricingPrecision, held in a separate field.
            get
            {
                return this._SalesPricingPrecision;
            }
            // No range check: any int, including negative values, is stored.
            set
            {
                // Storing first lets handlers read the new precision.
                this._SalesPricingPrecision = value;
                // The name literal must be kept in step with the property name on any rename.
                this.OnPropertyChanged("SalesPricingPrecision");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseChargesQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseChargesQuantity")]
        public virtual decimal PurchaseChargesQuantity
        {
            // The quantity is returned as the exact decimal stored.
            get
            {
                return this._PurchaseChargesQuantity;
            }
            // A quantity of 0 or a negative quantity is accepted without complaint.
            set
            {
                // The value is stored before the notification below.
                this._PurchaseChargesQuantity = value;
                // Raised on every set, whether or not the quantity changed.
                this.OnPropertyChanged("PurchaseChargesQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property UnitCostDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitCostDate")]
        public virtual System.DateTimeOffset UnitCostDate
        {
            // A non-nullable DateTimeOffset. The property cannot report that no date was given.
            get
            {
                return this._UnitCostDate;
            }
            // Any instant and offset are accepted.
            set
            {
                // Assigned as given, so the offset is preserved.
                this._UnitCostDate = value;
                // The event follows the store, with the name spelled as in OriginalName.
                this.OnPropertyChanged("UnitCostDate");
            }
        }
        /// <summary>
        /// There are no comments for Property VariableScrapPercentage in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VariableScrapPercentage")]
        public virtual decimal VariableScrapPercentage
        {
            // The percentage is returned exactly as stored.
            get
            {
                return this._VariableScrapPercentage;
            }
            // No bounds: values above 100, and negative ones, are stored.
            set
            {
                // The store precedes the notify, so handlers see the updated percentage.
                this._VariableScrapPercentage = value;
                // Every set raises the event, including one that writes the same value.
                this.OnPropertyChanged("VariableScrapPercentage");
            }
        }
        /// <summary>
        /// There are no comments for Property MaximumPickQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumPickQuantity")]
        public virtual decimal MaximumPickQuantity
        {
            // The maximum is returned as the stored decimal. 0 is returned as 0, not as a marker
            // for "no limit".
            get
            {
                return this._MaximumPickQuantity;
            }
            // The setter does not compare against any minimum or other quantity, so any decimal is
            // kept.
            set
            {
                // Assigned before notifying.
                this._MaximumPickQuantity = value;
                // The literal must match MaximumPickQuantity exactly.
                this.OnPropertyChanged("MaximumPickQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchasePriceQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        public virtual decimal PurchasePriceQuantity
        {
            // Returned as the stored decimal.
            get
            {
                return this._PurchasePriceQuantity;
            }
            // 0 is accepted, and so is a negative quantity.
            set
            {
                // The store comes first, so the event reports a value already in place.
                this._PurchasePriceQuantity = value;
                // Raised unconditionally.
                this.OnPropertyChanged("PurchasePriceQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedCostCharges in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedCostCharges")]
        public virtual decimal FixedCostCharges
        {
            // Returned exactly as stored.
            get
            {
                return this._FixedCostCharges;
            }
            // No sign or range check on the charges.
            set
            {
                // Stored before handlers run.
                this._FixedCostCharges = value;
                // The literal differs from FixedSalesPriceCharges and FixedPurchasePriceCharges.
                // Each setter names only its own property.
                this.OnPropertyChanged("FixedCostCharges");
            }
        }
        /// <summary>
        /// There are no comments for Property POSRegistrationActivationDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("POSRegistrationActivationDate")]
        public virtual System.DateTimeOffset POSRegistrationActivationDate
        {
            // A non-nullable DateTimeOffset, returned with its original offset.
            get
            {
                return this._POSRegistrationActivationDate;
            }
            // No check is made that this activation date falls inside any other date range of the
            // product.
            set
            {
                // The value is stored without conversion.
                this._POSRegistrationActivationDate = value;
                // Raised after the store, even for an unchanged value.
                this.OnPropertyChanged("POSRegistrationActivationDate");
            }
        }
        /// <summary>
        /// There are no comments for Property MaximumCatchWeightQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumCatchWeightQuantity")]
        public virtual decimal MaximumCatchWeightQuantity
        {
            // The maximum is returned as stored.
            get
            {
                return this._MaximumCatchWeightQuantity;
            }
            // Unrelated to MaximumPickQuantity here: setting one never changes or checks the
            // other.
            set
            {
                // The value is assigned before the notification.
                this._MaximumCatchWeightQuantity = value;
                // The literal must match MaximumCatchWeightQuantity exactly, including case.
                this.OnPropertyChanged("MaximumCatchWeightQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductLifeCycleValidToDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleValidToDate")]
        public virtual System.DateTimeOffset ProductLifeCycleValidToDate
        {
            // A non-nullable date returned as stored.
            get
            {
                return this._ProductLifeCycleValidToDate;
            }
            // No ordering check against the start dates in this class, so a valid-to date before
            // SellStartDate is accepted.
            set
            {
                // The value is assigned with its offset intact.
                this._ProductLifeCycleValidToDate = value;
                // Raised on every set.
                this.OnPropertyChanged("ProductLifeCycleValidToDate");
            }
        }
        /// <summary>
        /// There are no comments for Property WarrantyDurationTime in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantyDurationTime")]
        public virtual int WarrantyDurationTime
        {
            // A plain int. Nothing in this class ties it to the unit enum
            // WarrantyDurationTimeUnit.
            get
            {
                return this._WarrantyDurationTime;
            }
            // No range check: 0 and negative durations are stored.
            set
            {
                // The store precedes the notify so that handlers read the new duration.
                this._WarrantyDurationTime = value;
                // The literal must be kept equal to the property name.
                this.OnPropertyChanged("WarrantyDurationTime");
            }
        }
        /// <summary>
        /// None of these fields has an initializer, so each string starts as null and the transport
        /// type starts as null.
        /// </summary>
        private string _Go5_CustAccount;
        /// <summary>
        /// The GO5 prefix here and the Go5 prefix on its neighbours differ in case. C# identifiers
        /// are case-sensitive, so code that uses _GO5_Postalbranch or _GO5_Postalnumber must keep
        /// the capital O.
        /// </summary>
        private string _GO5_Postalbranch;
        private string _Go5_SemiFinishedSize;
        /// <summary>
        /// Null until set. Go5_enumTransportType declares no members, so any non-null value is a
        /// bare number: (Go5_enumTransportType)3 prints "3", and Enum.IsDefined returns false for
        /// every value.
        /// </summary>
        private Microsoft.Dynamics.DataEntities.Go5_enumTransportType? _Go5_TransportType;
        private string _Go5_MainCustomer;
        private string _GO5_Postalnumber;
    }

    public partial class CustomerV3
    {
        /// <summary>
        /// There are no comments for Property AddressLongitude in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        public virtual decimal AddressLongitude
        {
            // The longitude is returned exactly as the decimal stored.
            get
            {
                return this._AddressLongitude;
            }
            // No range check: 200 or -500 is stored as readily as a value within plus or minus
            // 180.
            set
            {
                // The value is stored before the notification so that handlers read the new
                // longitude.
                this._AddressLongitude = value;
                // The literal must match AddressLongitude and its OriginalName value exactly.
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonAnniversaryYear in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonAnniversaryYear")]
        public virtual int PersonAnniversaryYear
        {
            // A plain int year with no calendar meaning enforced here.
            get
            {
                return this._PersonAnniversaryYear;
            }
            // Any int is accepted, 0 and negative years included.
            set
            {
                // The store happens before handlers run.
                this._PersonAnniversaryYear = value;
                // Raised on every set, even when the year is unchanged.
                this.OnPropertyChanged("PersonAnniversaryYear");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneRecordId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneRecordId")]
        public virtual long PrimaryContactPhoneRecordId
        {
            // A long, so record ids above int.MaxValue, 2,147,483,647, fit. Narrowing the value to
            // int would overflow for such ids.
            get
            {
                return this._PrimaryContactPhoneRecordId;
            }
            // No check that the id is positive or refers to anything. 0 is stored like any other
            // value.
            set
            {
                // Assigned before the notification below.
                this._PrimaryContactPhoneRecordId = value;
                // The literal must match PrimaryContactPhoneRecordId exactly.
                this.OnPropertyChanged("PrimaryContactPhoneRecordId");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonAnniversaryDay in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonAnniversaryDay")]
        public virtual int PersonAnniversaryDay
        {
            // A plain int day with no range enforced.
            get
            {
                return this._PersonAnniversaryDay;
            }
            // Day 0 or day 32 is accepted. Nothing here checks the day against
            // PersonAnniversaryYear or any month.
            set
            {
                // The day is stored before notifying.
                this._PersonAnniversaryDay = value;
                // Raised unconditionally after the store.
                this.OnPropertyChanged("PersonAnniversaryDay");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressRecordId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressRecordId")]
        public virtual long AddressRecordId
        {
            // A 64-bit id, returned as stored.
            get
            {
                return this._AddressRecordId;
            }
            // Any long is accepted, including 0 and negative ids.
            set
            {
                // The store precedes the notify, as in the other CustomerV3 setters.
                this._AddressRecordId = value;
                // The literal must be kept equal to the property name.
                this.OnPropertyChanged("AddressRecordId");
            }
        }
    }

    public partial class PositionHierarchyType
    {
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            // Returns null until a value has been set, since _Name has no initializer.
            get
            {
                return this._Name;
            }
            // This setter only stores the value. Nothing in it raises a change notification,
            // unlike the ReleasedProductV2 and CustomerV3 setters in this file, so a listener for
            // that event will not see this change.
            set
            {
                this._Name = value;
            }
        }
        /// <summary>
        /// No initializer, so Name reads as null for a new instance.
        /// </summary>
        private string _Name;
    }

    public partial class VendorRebateAndDeductionsGroup
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // The lower-case name matches the OriginalName value. The attribute string is what
            // names the property to the service, so the C# property can be renamed only if
            // "dataAreaId" stays in the attribute.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no notification and no null or length check.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property GroupId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        public virtual string GroupId
        {
            // Returns null until set.
            get
            {
                return this._GroupId;
            }
            // Stores the value with no notification and no validation. An empty string is kept as
            // empty, distinct from null.
            set
            {
                this._GroupId = value;
            }
        }
        /// <summary>
        /// Both key fields start as null. Nothing here requires them to be set before use.
        /// </summary>
        private string _dataAreaId;
        private string _GroupId;
    }

    public partial class LeaseExecutoryCostsAccounts
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // Returns the stored string, which is null until set.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no change notification.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RecordCounter in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordCounter")]
        public virtual int RecordCounter
        {
            // Returns the stored int, which is 0 for a new instance since the field has no
            // initializer.
            get
            {
                return this._RecordCounter;
            }
            // Any int is stored, including 0 and negative values. A set to 0 cannot be told apart
            // from no set at all.
            set
            {
                this._RecordCounter = value;
            }
        }
        /// <summary>
        /// No initializers: dataAreaId starts as null and RecordCounter as 0.
        /// </summary>
        private string _dataAreaId;
        private int _RecordCounter;
    }

    public partial class LegalRepresentative
    {
        /// <summary>
        /// There are no comments for Property CPF in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CPF")]
        public virtual string CPF
        {
            // Returns null until set.
            get
            {
                return this._CPF;
            }
            // Stored as given, with no format or length check on the string.
            set
            {
                this._CPF = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalOrganizationRootFiscalEstablishment in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationRootFiscalEstablishment")]
        public virtual string FiscalOrganizationRootFiscalEstablishment
        {
            // Returns null until set.
            get
            {
                return this._FiscalOrganizationRootFiscalEstablishment;
            }
            // A plain store with no notification.
            set
            {
                this._FiscalOrganizationRootFiscalEstablishment = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalOrganizationRootFiscalEstablishmentDataArea in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationRootFiscalEstablishmentDataArea")]
        public virtual string FiscalOrganizationRootFiscalEstablishmentDataArea
        {
            // Returns null until set.
            get
            {
                return this._FiscalOrganizationRootFiscalEstablishmentDataArea;
            }
            // Stored as given. Nothing ties this value to
            // FiscalOrganizationRootFiscalEstablishment.
            set
            {
                this._FiscalOrganizationRootFiscalEstablishmentDataArea = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Role in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Role")]
        public virtual LegalRepresentativeType_BR? Role
        {
            // Nullable, so null stands for "not set" and is distinct from the enum value 0.
            get
            {
                return this._Role;
            }
            // Any value of the enum type is accepted, including numbers with no named member,
            // since C# enums are not range-checked on assignment.
            set
            {
                this._Role = value;
            }
        }
        /// <summary>
        /// None of these fields has an initializer: the three strings start as null and Role starts
        /// as null.
        /// </summary>
        private string _CPF;
        private string _FiscalOrganizationRootFiscalEstablishment;
        private string _FiscalOrganizationRootFiscalEstablishmentDataArea;
        private LegalRepresentativeType_BR? _Role;
    }

    public partial class SequenceV2Table
    {
        /// <summary>
        /// There are no comments for Property NumberSequenceCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        public virtual string NumberSequenceCode
        {
            // Returns null until set.
            get
            {
                return this._NumberSequenceCode;
            }
            // A plain store with no notification and no validation.
            set
            {
                this._NumberSequenceCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ScopeType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScopeType")]
        public virtual NumberSequenceType? ScopeType
        {
            // Nullable, so an unset scope reads as null rather than as the enum's 0 value.
            get
            {
                return this._ScopeType;
            }
            // Any NumberSequenceType value is stored, named or not.
            set
            {
                this._ScopeType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ScopeValue in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScopeValue")]
        public virtual string ScopeValue
        {
            // Returns null until set.
            get
            {
                return this._ScopeValue;
            }
            // Stored as given. No check ties ScopeValue to ScopeType.
            set
            {
                this._ScopeValue = value;
            }
        }
        /// <summary>
        /// No initializers: all three fields start as null.
        /// </summary>
        private string _NumberSequenceCode;
        private NumberSequenceType? _ScopeType;
        private string _ScopeValue;
    }

    public partial class RetailTransactionAttribute
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // Returns null until set.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no notification.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AttributeName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeName")]
        public virtual string AttributeName
        {
            // Returns null until set.
            get
            {
                return this._AttributeName;
            }
            // Stored as given, with no check on the attribute name.
            set
            {
                this._AttributeName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        public virtual string TransactionNumber
        {
            // Returns null until set.
            get
            {
                return this._TransactionNumber;
            }
            // A plain store with no validation.
            set
            {
                this._TransactionNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Terminal in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        public virtual string Terminal
        {
            // Returns null until set.
            get
            {
                return this._Terminal;
            }
            // Stored as given.
            set
            {
                this._Terminal = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public virtual string OperatingUnitNumber
        {
            // Returns null until set.
            get
            {
                return this._OperatingUnitNumber;
            }
            // A plain store with no notification.
            set
            {
                this._OperatingUnitNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HeaderOrLineNum in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("HeaderOrLineNum")]
        public virtual decimal HeaderOrLineNum
        {
            // A decimal, so fractional values such as 1.5 are kept exactly.
            get
            {
                return this._HeaderOrLineNum;
            }
            // Any decimal is stored, 0 and negative values included.
            set
            {
                this._HeaderOrLineNum = value;
            }
        }
        /// <summary>
        /// No initializers: the five strings start as null. HeaderOrLineNum starts as 0, so an
        /// unset value cannot be told from an explicit 0.
        /// </summary>
        private string _dataAreaId;
        private string _AttributeName;
        private string _TransactionNumber;
        private string _Terminal;
        private string _OperatingUnitNumber;
        private decimal _HeaderOrLineNum;
    }

    public partial class ElectronicTimecardActivityRegistrationHeader
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // Returns null until set.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no notification.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TimeProfileDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TimeProfileDate")]
        public virtual DateTimeOffset TimeProfileDate
        {
            // A non-nullable DateTimeOffset. For a new instance it returns
            // DateTimeOffset.MinValue, because the field has no initializer.
            get
            {
                return this._TimeProfileDate;
            }
            // The value is stored with its offset and no conversion.
            set
            {
                this._TimeProfileDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WorkerPersonnelNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
        public virtual string WorkerPersonnelNumber
        {
            // Returns null until set.
            get
            {
                return this._WorkerPersonnelNumber;
            }
            // Stored as given, with no format check.
            set
            {
                this._WorkerPersonnelNumber = value;
            }
        }
        /// <summary>
        /// No initializers: the strings start as null and TimeProfileDate starts as
        /// DateTimeOffset.MinValue.
        /// </summary>
        private string _dataAreaId;
        private DateTimeOffset _TimeProfileDate;
        private string _WorkerPersonnelNumber;
    }

    public partial class CollectionLetterCourseCds
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // Returns null until set.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no notification.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CollectionLetterCourse in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetterCourse")]
        public virtual string CollectionLetterCourse
        {
            // Returns null until set.
            get
            {
                return this._CollectionLetterCourse;
            }
            // Stored as given.
            set
            {
                this._CollectionLetterCourse = value;
            }
        }
        /// <summary>
        /// Both fields start as null.
        /// </summary>
        private string _dataAreaId;
        private string _CollectionLetterCourse;
    }

    public partial class WithholdingTaxCode
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // Returns null until set.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no notification.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WithholdingCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithholdingCode")]
        public virtual string WithholdingCode
        {
            // Returns null until set.
            get
            {
                return this._WithholdingCode;
            }
            // Stored as given, with no check on the code's format.
            set
            {
                this._WithholdingCode = value;
            }
        }
        /// <summary>
        /// Both fields start as null.
        /// </summary>
        private string _dataAreaId;
        private string _WithholdingCode;
    }

    public partial class EducationDisciplineGroup
    {
        /// <summary>
        /// There are no comments for Property EducationId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EducationId")]
        public virtual string EducationId
        {
            // Returns null until set.
            get
            {
                return this._EducationId;
            }
            // A plain store with no validation.
            set
            {
                this._EducationId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EducationDisciplineCategoryId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EducationDisciplineCategoryId")]
        public virtual string EducationDisciplineCategoryId
        {
            // Returns null until set.
            get
            {
                return this._EducationDisciplineCategoryId;
            }
            // Stored as given. Nothing checks that this category id exists.
            set
            {
                this._EducationDisciplineCategoryId = value;
            }
        }
        /// <summary>
        /// Both fields start as null.
        /// </summary>
        private string _EducationId;
        private string _EducationDisciplineCategoryId;
    }

    public partial class FixedAssetValueModelSetupDerivedValueModel
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // Returns null until set.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no notification.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ValueModelId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueModelId")]
        public virtual string ValueModelId
        {
            // Returns null until set.
            get
            {
                return this._ValueModelId;
            }
            // Stored as given.
            set
            {
                this._ValueModelId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DerivedValueModelId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerivedValueModelId")]
        public virtual string DerivedValueModelId
        {
            // Returns null until set.
            get
            {
                return this._DerivedValueModelId;
            }
            // Stored as given. Nothing here prevents DerivedValueModelId from equalling
            // ValueModelId.
            set
            {
                this._DerivedValueModelId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual AssetTransType? TransactionType
        {
            // Nullable, so null means "not set" and is distinct from the enum value 0.
            get
            {
                return this._TransactionType;
            }
            // Any AssetTransType value is accepted, including numbers with no named member.
            set
            {
                this._TransactionType = value;
            }
        }
        /// <summary>
        /// No initializers: the three strings and TransactionType all start as null.
        /// </summary>
        private string _dataAreaId;
        private string _ValueModelId;
        private string _DerivedValueModelId;
        private AssetTransType? _TransactionType;
    }

    public partial class EstateStatus
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public virtual string dataAreaId
        {
            // Returns null until set.
            get
            {
                return this._dataAreaId;
            }
            // A plain store with no notification.
            set
            {
                this._dataAreaId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EstStatId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EstStatId")]
        public virtual string EstStatId
        {
            // Returns null until set.
            get
            {
                return this._EstStatId;
            }
            // Stored as given.
            set
            {
                this._EstStatId = value;
            }
        }
        /// <summary>
        /// Both fields start as null.
        /// </summary>
        private string _dataAreaId;
        private string _EstStatId;
    }
}
