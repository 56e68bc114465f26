/*
 * Provides key lookups on DataServiceQuery sets for many entity types, each turning a query over a
 * whole set into a typed Single wrapper aimed at one entity. Most entity types get two overloads:
 * one forwards a ready name-to-value dictionary, and the other takes each key part as a typed
 * parameter and fills a fresh dictionary under fixed key names before doing the same.
 * PersonSkillMapping has only the typed form here. In every method, Serializer.GetKeyString
 * formats the dictionary using the query's context, source.GetKeyPath joins that text to the
 * query's path, and the Single type's constructor receives that path with source.Context. No
 * method keeps state between calls, so there is no required call order.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    
    using global::Microsoft.OData.Client;


    public static partial class ExtensionMethods
    {
    
        /// <summary>
        /// Only the typed overload exists here for PersonSkillMapping, and its whole key is
        /// PartyNumber. For example, ByKey(source, "P-1") builds a one-entry dictionary,
        /// PartyNumber to "P-1", which is then formatted and appended to the set's path.
        /// </summary>
        public static PersonSkillMappingSingle ByKey(this DataServiceQuery<PersonSkillMapping> source, string partyNumber)
            {
                // Each call builds its own dictionary, so key values from one lookup never leak
                // into another and nothing is cached between calls.
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                // The name string goes to key formatting unchanged, so it has to match the
                // entity's key property name exactly. The value is boxed to object here without
                // any check for null or empty text.
                keyValues.Add("PartyNumber", partyNumber);
                // Both the context and the base path come from source. The returned wrapper is
                // therefore tied to the same context that produced the set query, and the key text
                // extends that query's own path rather than a newly built one.
                return new PersonSkillMappingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        /// <summary>
        /// This dictionary overload does no checking. The caller must give every key part under the
        /// exact names the entity uses. An empty, null or misnamed dictionary reaches
        /// Serializer.GetKeyString as it is, and the caller gets whatever that call does with it.
        /// </summary>
        public static AccrualTransactionsInquirySingle ByKey(this DataServiceQuery<AccrualTransactionsInquiry> source, Dictionary<string, object> keys)
            {
                // The dictionary is passed straight through without being read or copied here, so
                // its names and values are exactly what the caller built.
                return new AccrualTransactionsInquirySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// DateTimeOffset is a value type, so this single key part can never be null. A
        /// default(DateTimeOffset) argument is still added and formatted like any other value
        /// rather than being rejected.
        /// </summary>
        public static AccrualTransactionsInquirySingle ByKey(this DataServiceQuery<AccrualTransactionsInquiry> source, DateTimeOffset transDate)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                // The value is boxed as a DateTimeOffset, so its offset is carried into the
                // dictionary along with the date and time.
                keyValues.Add("TransDate", transDate);
                return new AccrualTransactionsInquirySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static AssetMaintenanceFunctionalLocationRoundSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationRound> source, Dictionary<string, object> keys)
            {
                return new AssetMaintenanceFunctionalLocationRoundSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The key has seven parts, and Add is called once per distinct literal name, so
        /// Dictionary.Add's duplicate-key exception cannot occur in this overload. All seven
        /// parameters are strings, so passing arguments in the wrong order still compiles and
        /// silently files values under the wrong names.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationRoundSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationRound> source, String dataAreaId, String functionalLocationId, String maintenanceAssetTypeId, String productId, String modelProductId, String modelId, String roundId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                // dataAreaId is spelled with a lowercase first letter while the other names are
                // PascalCase. The strings are used exactly as written, so changing their case
                // changes the key name that reaches the serializer.
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("FunctionalLocationId", functionalLocationId);
                keyValues.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
                keyValues.Add("ProductId", productId);
                keyValues.Add("ModelProductId", modelProductId);
                keyValues.Add("ModelId", modelId);
                keyValues.Add("RoundId", roundId);
                // Every key part, including any null string, is in the dictionary before
                // formatting. Whether a null part is accepted is decided by
                // Serializer.GetKeyString, not here.
                return new AssetMaintenanceFunctionalLocationRoundSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static BudgetPlanStageSingle ByKey(this DataServiceQuery<BudgetPlanStage> source, Dictionary<string, object> keys)
            {
                return new BudgetPlanStageSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// With a single string key, a bare null argument matches both this overload and the
        /// dictionary one, so C# reports an ambiguous call unless the null is cast to String or to
        /// the dictionary type.
        /// </summary>
        public static BudgetPlanStageSingle ByKey(this DataServiceQuery<BudgetPlanStage> source, String name)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("Name", name);
                return new BudgetPlanStageSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static TaxPurchaseTaxTableSingle ByKey(this DataServiceQuery<TaxPurchaseTaxTable> source, Dictionary<string, object> keys)
            {
                return new TaxPurchaseTaxTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// Two DateTimeOffset bounds and a decimal minimum join the area and duty code to form the
        /// key. Rows with the same PurchaseDuty are told apart only by date range and limit, so a
        /// lookup must give all three exactly.
        /// </summary>
        public static TaxPurchaseTaxTableSingle ByKey(this DataServiceQuery<TaxPurchaseTaxTable> source, String dataAreaId, String purchaseDuty, DateTimeOffset fromDate, DateTimeOffset toDate, decimal taxLimitMin)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("PurchaseDuty", purchaseDuty);
                keyValues.Add("FromDate", fromDate);
                keyValues.Add("ToDate", toDate);
                // The decimal is boxed with its scale intact. For example, 10.0m and 10m reach the
                // serializer as the same number with different scales.
                keyValues.Add("TaxLimitMin", taxLimitMin);
                return new TaxPurchaseTaxTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static AttributeMetadataSingle ByKey(this DataServiceQuery<AttributeMetadata> source, Dictionary<string, object> keys)
            {
                return new AttributeMetadataSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The key is the pair of attribute name and type name, with no dataAreaId part. Both are
        /// strings, so swapping them compiles and puts each value under the other's name.
        /// </summary>
        public static AttributeMetadataSingle ByKey(this DataServiceQuery<AttributeMetadata> source, String attributeName, String typeName)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("AttributeName", attributeName);
                keyValues.Add("TypeName", typeName);
                return new AttributeMetadataSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static BudgetControlRuleCriterionSingle ByKey(this DataServiceQuery<BudgetControlRuleCriterion> source, Dictionary<string, object> keys)
            {
                return new BudgetControlRuleCriterionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// Status is a nullable enum, so a caller may pass null. The dictionary then holds a null
        /// entry under Status rather than leaving the name out, and how that null is written into
        /// the key is left to Serializer.GetKeyString.
        /// </summary>
        public static BudgetControlRuleCriterionSingle ByKey(this DataServiceQuery<BudgetControlRuleCriterion> source, String dataAreaId, String legalEntityId, Nullable<BudgetControlConfigurationStatus> status, String name, String dimensionAttributeId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("LegalEntityId", legalEntityId);
                // The nullable enum is boxed as its underlying enum value when it has one, or as
                // null when it has none, before being added.
                keyValues.Add("Status", status);
                keyValues.Add("Name", name);
                keyValues.Add("DimensionAttributeId", dimensionAttributeId);
                return new BudgetControlRuleCriterionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static CostAccountingDataConnectorFiscalPeriodTypeSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorFiscalPeriodType> source, Dictionary<string, object> keys)
            {
                return new CostAccountingDataConnectorFiscalPeriodTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// Both key parts are plain strings. No parsing, trimming or case change happens here, so
        /// each value is formatted exactly as given.
        /// </summary>
        public static CostAccountingDataConnectorFiscalPeriodTypeSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorFiscalPeriodType> source, String dataConnectorSystemInstanceSurrogateKey, String surrogateKey)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
                keyValues.Add("SurrogateKey", surrogateKey);
                return new CostAccountingDataConnectorFiscalPeriodTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static CustomOfficesSingle ByKey(this DataServiceQuery<CustomOffices> source, Dictionary<string, object> keys)
            {
                return new CustomOfficesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The three parts are area, agent account and office code, added in signature order. They
        /// share the string type, so argument order is the only thing that ties each value to its
        /// name.
        /// </summary>
        public static CustomOfficesSingle ByKey(this DataServiceQuery<CustomOffices> source, String dataAreaId, String agentAccountNumber, String officeCode)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("AgentAccountNumber", agentAccountNumber);
                keyValues.Add("OfficeCode", officeCode);
                return new CustomOfficesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static FiscalOrganizationSingle ByKey(this DataServiceQuery<FiscalOrganization> source, Dictionary<string, object> keys)
            {
                return new FiscalOrganizationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// This key has no dataAreaId. The establishment's own data area is passed as an ordinary
        /// key part named RootFiscalEstablishmentDataArea, added before the establishment id.
        /// </summary>
        public static FiscalOrganizationSingle ByKey(this DataServiceQuery<FiscalOrganization> source, String rootFiscalEstablishmentDataArea, String rootFiscalEstablishment)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("RootFiscalEstablishmentDataArea", rootFiscalEstablishmentDataArea);
                keyValues.Add("RootFiscalEstablishment", rootFiscalEstablishment);
                return new FiscalOrganizationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static NumberSequencesReferenceSingle ByKey(this DataServiceQuery<NumberSequencesReference> source, Dictionary<string, object> keys)
            {
                return new NumberSequencesReferenceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The first key part is a nullable NumberSequenceType. A null scopeType is still added
        /// under ScopeType, so the dictionary always holds all three names whatever values are
        /// given.
        /// </summary>
        public static NumberSequencesReferenceSingle ByKey(this DataServiceQuery<NumberSequencesReference> source, Nullable<NumberSequenceType> scopeType, String scopeValue, String dataTypeName)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("ScopeType", scopeType);
                keyValues.Add("ScopeValue", scopeValue);
                keyValues.Add("DataTypeName", dataTypeName);
                return new NumberSequencesReferenceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static PositionHierarchySingle ByKey(this DataServiceQuery<PositionHierarchy> source, Dictionary<string, object> keys)
            {
                return new PositionHierarchySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// ValidFrom and ValidTo are both key parts, so one position and hierarchy type can have
        /// several rows that differ only by validity window. This method searches for nothing; it
        /// just packs both bounds, so the caller must supply the exact stored values.
        /// </summary>
        public static PositionHierarchySingle ByKey(this DataServiceQuery<PositionHierarchy> source, String positionId, String hierarchyTypeName, DateTimeOffset validFrom, DateTimeOffset validTo)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("PositionId", positionId);
                keyValues.Add("HierarchyTypeName", hierarchyTypeName);
                keyValues.Add("ValidFrom", validFrom);
                keyValues.Add("ValidTo", validTo);
                return new PositionHierarchySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static RetailPosPermissionGroupSingle ByKey(this DataServiceQuery<RetailPosPermissionGroup> source, Dictionary<string, object> keys)
            {
                return new RetailPosPermissionGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The whole key is one string with no data area part. As with the other single-string
        /// overloads, a bare null argument needs a cast to resolve between this overload and the
        /// dictionary one.
        /// </summary>
        public static RetailPosPermissionGroupSingle ByKey(this DataServiceQuery<RetailPosPermissionGroup> source, String posPermissionGroupId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("PosPermissionGroupId", posPermissionGroupId);
                return new RetailPosPermissionGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static ProjectPeriodSingle ByKey(this DataServiceQuery<ProjectPeriod> source, Dictionary<string, object> keys)
            {
                return new ProjectPeriodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// For example, ByKey(source, "A1", "P1") builds the dictionary dataAreaId to "A1" and
        /// PeriodId to "P1", which is then formatted and appended to the ProjectPeriod set's path.
        /// </summary>
        public static ProjectPeriodSingle ByKey(this DataServiceQuery<ProjectPeriod> source, String dataAreaId, String periodId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("PeriodId", periodId);
                return new ProjectPeriodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static WorkerSkillSingle ByKey(this DataServiceQuery<WorkerSkill> source, Dictionary<string, object> keys)
            {
                return new WorkerSkillSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The parameters are a string, a nullable HrmSkillLevelType, a string and a
        /// DateTimeOffset. Swapping personnelNumber and skillId compiles and files each value under
        /// the other's name, while the enum and date parts cannot be confused.
        /// </summary>
        public static WorkerSkillSingle ByKey(this DataServiceQuery<WorkerSkill> source, String personnelNumber, Nullable<HrmSkillLevelType> levelType, String skillId, DateTimeOffset levelDate)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("PersonnelNumber", personnelNumber);
                // A null levelType is kept as a null entry under LevelType, not dropped, so the
                // formatted key still has four parts.
                keyValues.Add("LevelType", levelType);
                keyValues.Add("SkillId", skillId);
                keyValues.Add("LevelDate", levelDate);
                return new WorkerSkillSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static BudgetReservationTypeSingle ByKey(this DataServiceQuery<BudgetReservationType> source, Dictionary<string, object> keys)
            {
                return new BudgetReservationTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The key is the area plus the reservation type string. Passing the arguments the other
        /// way round compiles and puts the area under ReservationType.
        /// </summary>
        public static BudgetReservationTypeSingle ByKey(this DataServiceQuery<BudgetReservationType> source, String dataAreaId, String reservationType)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("ReservationType", reservationType);
                return new BudgetReservationTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static WorkerProjectRoleSingle ByKey(this DataServiceQuery<WorkerProjectRole> source, Dictionary<string, object> keys)
            {
                return new WorkerProjectRoleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// There are six string parameters in a row, and both dataAreaId and DataArea are key
        /// names. They are different strings, so both get added. Passing a project name in the
        /// projectId position still compiles and stores it under ProjectId.
        /// </summary>
        public static WorkerProjectRoleSingle ByKey(this DataServiceQuery<WorkerProjectRole> source, String dataAreaId, String personnelNumber, String projectId, String projectName, String role, String dataArea)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("PersonnelNumber", personnelNumber);
                keyValues.Add("ProjectId", projectId);
                keyValues.Add("ProjectName", projectName);
                keyValues.Add("Role", role);
                // DataArea is added after Role. It is separate from dataAreaId, and only exact
                // string equality decides that the two Add calls do not collide.
                keyValues.Add("DataArea", dataArea);
                return new WorkerProjectRoleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static ProjectExpensePolicyGroupSingle ByKey(this DataServiceQuery<ProjectExpensePolicyGroup> source, Dictionary<string, object> keys)
            {
                return new ProjectExpensePolicyGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The area and group id form the key. Neither is checked for null or empty text before it
        /// is boxed.
        /// </summary>
        public static ProjectExpensePolicyGroupSingle ByKey(this DataServiceQuery<ProjectExpensePolicyGroup> source, String dataAreaId, String groupId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("GroupId", groupId);
                return new ProjectExpensePolicyGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static PayrollCalculationFrequencyPayPeriodSingle ByKey(this DataServiceQuery<PayrollCalculationFrequencyPayPeriod> source, Dictionary<string, object> keys)
            {
                return new PayrollCalculationFrequencyPayPeriodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// Only the period end date is part of the key, alongside the frequency and pay cycle ids,
        /// so the caller must give that exact end date to address one period.
        /// </summary>
        public static PayrollCalculationFrequencyPayPeriodSingle ByKey(this DataServiceQuery<PayrollCalculationFrequencyPayPeriod> source, String calculationFrequencyId, String payCycleId, DateTimeOffset periodEndDate)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("CalculationFrequencyId", calculationFrequencyId);
                keyValues.Add("PayCycleId", payCycleId);
                keyValues.Add("PeriodEndDate", periodEndDate);
                return new PayrollCalculationFrequencyPayPeriodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static RetailTransactionsMetaEntitySingle ByKey(this DataServiceQuery<RetailTransactionsMetaEntity> source, Dictionary<string, object> keys)
            {
                return new RetailTransactionsMetaEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// yearOffset and monthGregorianId are typed long. An int argument widens to long before
        /// boxing, so these entries always hold Int64 values no matter what integer type the caller
        /// used.
        /// </summary>
        public static RetailTransactionsMetaEntitySingle ByKey(this DataServiceQuery<RetailTransactionsMetaEntity> source, String employeeId, long yearOffset, String retailChannelId, String legalEntityId, long monthGregorianId, String terminalId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("EmployeeId", employeeId);
                // The long is boxed here, so the value the serializer sees is a boxed Int64, not
                // the caller's original integer type.
                keyValues.Add("YearOffset", yearOffset);
                keyValues.Add("RetailChannelId", retailChannelId);
                keyValues.Add("LegalEntityId", legalEntityId);
                keyValues.Add("MonthGregorianId", monthGregorianId);
                keyValues.Add("TerminalId", terminalId);
                return new RetailTransactionsMetaEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static ExpenseJournalLineSingle ByKey(this DataServiceQuery<ExpenseJournalLine> source, Dictionary<string, object> keys)
            {
                return new ExpenseJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// LineNumber is a decimal. An int argument such as 3 converts implicitly to 3m before
        /// boxing, so a whole-number line number needs no cast.
        /// </summary>
        public static ExpenseJournalLineSingle ByKey(this DataServiceQuery<ExpenseJournalLine> source, String dataAreaId, String journalBatchNumber, decimal lineNumber)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("JournalBatchNumber", journalBatchNumber);
                keyValues.Add("LineNumber", lineNumber);
                return new ExpenseJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static PovertyFundSetupSingle ByKey(this DataServiceQuery<PovertyFundSetup> source, Dictionary<string, object> keys)
            {
                return new PovertyFundSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// This is the longest key here, with eight parts. Two dates bound the tax period, and the
        /// nullable CustVendType_BR comes last. A null custVendType is still added, so the
        /// dictionary always holds all eight names.
        /// </summary>
        public static PovertyFundSetupSingle ByKey(this DataServiceQuery<PovertyFundSetup> source, String dataAreaId, String accountRelation, String itemRelation, DateTimeOffset taxFromDate, DateTimeOffset taxToDate, String stateId, String countryRegionId, Nullable<CustVendType_BR> custVendType)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("AccountRelation", accountRelation);
                keyValues.Add("ItemRelation", itemRelation);
                keyValues.Add("TaxFromDate", taxFromDate);
                keyValues.Add("TaxToDate", taxToDate);
                keyValues.Add("StateId", stateId);
                keyValues.Add("CountryRegionId", countryRegionId);
                // This Add is the last one, so every key part is in the dictionary before it is
                // formatted.
                keyValues.Add("CustVendType", custVendType);
                return new PovertyFundSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static PurchaseAgreementSingle ByKey(this DataServiceQuery<PurchaseAgreement> source, Dictionary<string, object> keys)
            {
                return new PurchaseAgreementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The key is the area plus the agreement id, both strings. The dictionary overload above
        /// accepts the same two names when a caller builds them by hand.
        /// </summary>
        public static PurchaseAgreementSingle ByKey(this DataServiceQuery<PurchaseAgreement> source, String dataAreaId, String purchaseAgreementId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("PurchaseAgreementId", purchaseAgreementId);
                return new PurchaseAgreementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static RetailProductHierarchyCategorySingle ByKey(this DataServiceQuery<RetailProductHierarchyCategory> source, Dictionary<string, object> keys)
            {
                return new RetailProductHierarchyCategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The key is the category name plus the hierarchy name, with no data area part. Swapping
        /// the two compiles and addresses a different category.
        /// </summary>
        public static RetailProductHierarchyCategorySingle ByKey(this DataServiceQuery<RetailProductHierarchyCategory> source, String categoryName, String categoryHierarchyName)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("CategoryName", categoryName);
                keyValues.Add("CategoryHierarchyName", categoryHierarchyName);
                return new RetailProductHierarchyCategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static ExpenseRateSingle ByKey(this DataServiceQuery<ExpenseRate> source, Dictionary<string, object> keys)
            {
                return new ExpenseRateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The expense code and the area form the key, added as dataAreaId and Expense in that
        /// order.
        /// </summary>
        public static ExpenseRateSingle ByKey(this DataServiceQuery<ExpenseRate> source, String dataAreaId, String expense)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("Expense", expense);
                return new ExpenseRateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static RetailAffiliationPriceGroupSingle ByKey(this DataServiceQuery<RetailAffiliationPriceGroup> source, Dictionary<string, object> keys)
            {
                return new RetailAffiliationPriceGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The three string parts are added in signature order. Because their types match, a mix-up
        /// in argument order shows up only as a wrong lookup, not as a compile error.
        /// </summary>
        public static RetailAffiliationPriceGroupSingle ByKey(this DataServiceQuery<RetailAffiliationPriceGroup> source, String dataAreaId, String affiliationName, String priceCustomerGroupCode)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("AffiliationName", affiliationName);
                keyValues.Add("PriceCustomerGroupCode", priceCustomerGroupCode);
                return new RetailAffiliationPriceGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static IntervatConfigurationSingle ByKey(this DataServiceQuery<IntervatConfiguration> source, Dictionary<string, object> keys)
            {
                return new IntervatConfigurationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// Language is a nullable TaxIntervatElement enum. A null argument is added as a null entry
        /// under Language rather than being left out.
        /// </summary>
        public static IntervatConfigurationSingle ByKey(this DataServiceQuery<IntervatConfiguration> source, String dataAreaId, Nullable<TaxIntervatElement> language)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("Language", language);
                return new IntervatConfigurationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static LedgerTransRuleSingle ByKey(this DataServiceQuery<LedgerTransRule> source, Dictionary<string, object> keys)
            {
                return new LedgerTransRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// Guid is a value type, so lineId is never null. Guid.Empty is added and formatted like
        /// any other value.
        /// </summary>
        public static LedgerTransRuleSingle ByKey(this DataServiceQuery<LedgerTransRule> source, String dataAreaId, Guid lineId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                keyValues.Add("LineId", lineId);
                return new LedgerTransRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static InjuryOutcomeTypeSingle ByKey(this DataServiceQuery<InjuryOutcomeType> source, Dictionary<string, object> keys)
            {
                return new InjuryOutcomeTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The single OutcomeTypeId string is the whole key. A bare null argument needs a cast to
        /// choose this overload over the dictionary one.
        /// </summary>
        public static InjuryOutcomeTypeSingle ByKey(this DataServiceQuery<InjuryOutcomeType> source, String outcomeTypeId)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("OutcomeTypeId", outcomeTypeId);
                return new InjuryOutcomeTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        public static PayStatementBenefitLineInquirySingle ByKey(this DataServiceQuery<PayStatementBenefitLineInquiry> source, Dictionary<string, object> keys)
            {
                return new PayStatementBenefitLineInquirySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// lineNum is a decimal key part. An integer argument widens to decimal implicitly, so
        /// ByKey(source, "S1", 2) stores 2m under LineNum.
        /// </summary>
        public static PayStatementBenefitLineInquirySingle ByKey(this DataServiceQuery<PayStatementBenefitLineInquiry> source, String payStatementNumber, decimal lineNum)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("PayStatementNumber", payStatementNumber);
                keyValues.Add("LineNum", lineNum);
                return new PayStatementBenefitLineInquirySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
        /// <summary>
        /// The dictionary overload must be given dataAreaId, PurchaseOrderLineNumber and
        /// PurchaseOrderNumber under those exact names to match the typed overload below.
        /// </summary>
        public static PurchaseOrderLineTransTaxInformationSingle ByKey(this DataServiceQuery<PurchaseOrderLineTransTaxInformation> source, Dictionary<string, object> keys)
            {
                return new PurchaseOrderLineTransTaxInformationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
            }
        
        /// <summary>
        /// The line number comes before the order number in the signature. Because one is a long
        /// and the other a string, swapping them fails to compile instead of silently filing the
        /// values under the wrong names.
        /// </summary>
        public static PurchaseOrderLineTransTaxInformationSingle ByKey(this DataServiceQuery<PurchaseOrderLineTransTaxInformation> source, String dataAreaId, long purchaseOrderLineNumber, String purchaseOrderNumber)
            {
                Dictionary<String, object> keyValues = new Dictionary<string, object>();
                keyValues.Add("dataAreaId", dataAreaId);
                // A long line number is boxed as Int64 here. An int argument widens to long first,
                // so the stored value's type is always long.
                keyValues.Add("PurchaseOrderLineNumber", purchaseOrderLineNumber);
                keyValues.Add("PurchaseOrderNumber", purchaseOrderNumber);
                return new PurchaseOrderLineTransTaxInformationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keyValues)));
            }
    }
}
