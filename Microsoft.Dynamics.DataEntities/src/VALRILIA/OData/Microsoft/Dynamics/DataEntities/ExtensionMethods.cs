/*
 * Adds look-up-by-key extension methods to OData client queries, one pair for each entity type.
 * Each call turns key values into a single-entity wrapper that is bound to the same data service
 * context. Every method works the same way: it formats a key dictionary with
 * Serializer.GetKeyString, lets the query's GetKeyPath add that key text to its request address,
 * and passes the context and the new address to the matching Single type's constructor. One
 * overload takes a dictionary of key names and values that the caller has built. The other takes
 * typed key parameters and builds that dictionary itself with fixed key names. No state is kept
 * between calls, so the methods can be called in any order.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Takes keys the caller has already put together, so the names must match the entity's key
        /// properties exactly, including the lowercase dataAreaId beside RequestLifecycleStateId.
        /// Nothing here checks that every key part is present or that no extra entry was added. A
        /// dictionary of dataAreaId "abc" and RequestLifecycleStateId "R1" gives the same address
        /// as the typed overload called with "abc" and "R1".
        /// </summary>
        public static AssetMaintenanceRequestLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleState> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // GetKeyString turns the dictionary into OData key text and writes string values as
            // quoted literals. GetKeyPath then adds that text to the query's request address, so
            // the wrapper points at one entity of the same entity set. The query's Context is
            // passed on, so the wrapper works through the same DataServiceContext as the query it
            // came from.
            return new AssetMaintenanceRequestLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// StdExpressionLine has four key parts: dataAreaId, Sequence, ProfitId and LineNumber. A
        /// hand-built dictionary needs int values for Sequence and LineNumber to match the key text
        /// the typed overload produces.
        /// </summary>
        public static StdExpressionLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StdExpressionLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new StdExpressionLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// EducationDiscipline has one key part, and it has the same name as the type. A dictionary
        /// with just that entry matches the typed overload.
        /// </summary>
        public static EducationDisciplineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDiscipline> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EducationDisciplineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// RetailAffiliationTranslation has no dataAreaId part. LanguageId and AffiliationName are
        /// the whole key, as the typed overload shows.
        /// </summary>
        public static RetailAffiliationTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAffiliationTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailAffiliationTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// WorkerTaxCode is keyed by PersonnelNumber, TaxCodeId and CountryRegionId, again with no
        /// dataAreaId entry.
        /// </summary>
        public static WorkerTaxCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerTaxCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkerTaxCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// TotalCompStatementSectionEarning is keyed by StatementSectionId, EarningCodeGroupId and
        /// EarningCodeId, all strings.
        /// </summary>
        public static TotalCompStatementSectionEarningSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionEarning> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TotalCompStatementSectionEarningSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// AssetMaintenanceFaultType is keyed by dataAreaId and FaultTypeId.
        /// </summary>
        public static AssetMaintenanceFaultTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceFaultTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// WarehouseWorkPolicyProduct is keyed by dataAreaId, WorkPolicyName and ItemNumber.
        /// </summary>
        public static WarehouseWorkPolicyProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicyProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WarehouseWorkPolicyProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The typed overload stores a nullable TableGroupAll under AccountCode. A hand-built
        /// dictionary therefore needs that enum value, not its name as text, to yield the same key
        /// text.
        /// </summary>
        public static EmplPostingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EmplPosting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EmplPostingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// RAssetTable is keyed by dataAreaId and FAInventoryNumber.
        /// </summary>
        public static RAssetTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RAssetTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// BudgetPlanProposedAsset has a single key part, Name, with no dataAreaId.
        /// </summary>
        public static BudgetPlanProposedAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedAsset> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetPlanProposedAssetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// IndirectCostComponent is keyed by dataAreaId and ComponentId.
        /// </summary>
        public static IndirectCostComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IndirectCostComponent> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new IndirectCostComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// CourseTypeEducationProfile is keyed by CourseTypeId and EducationId, without dataAreaId.
        /// </summary>
        public static CourseTypeEducationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseTypeEducationProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CourseTypeEducationProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// AccrualScheme is keyed by dataAreaId and AccrualIdentification.
        /// </summary>
        public static AccrualSchemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccrualScheme> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AccrualSchemeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// RetailLoyaltySchemeChannel is keyed by LoyaltySchemeId, OrganizationPartyNumber and
        /// OMHierarchyTypeName.
        /// </summary>
        public static RetailLoyaltySchemeChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltySchemeChannel> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailLoyaltySchemeChannelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// InboundLoadPackingStructureCase is keyed by dataAreaId, LicensePlateNumber and
        /// InboundShipmentId.
        /// </summary>
        public static InboundLoadPackingStructureCaseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCase> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InboundLoadPackingStructureCaseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// TaxPostingGroup is keyed by dataAreaId and TaxPostingGroupCode.
        /// </summary>
        public static TaxPostingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxPostingGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TaxPostingGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// MyPayStatement is keyed by dataAreaId and PayStatementNumber.
        /// </summary>
        public static MyPayStatementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MyPayStatement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new MyPayStatementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// TransportationTender is keyed by dataAreaId and TenderId.
        /// </summary>
        public static TransportationTenderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransportationTender> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TransportationTenderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The typed overload puts DocumentId in as a System.Guid. A hand-built dictionary needs a
        /// Guid there too, because a string would be formatted as quoted text and give different
        /// key text.
        /// </summary>
        public static AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefaultDocumentAttachment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// ProjectAllocationKey is keyed by dataAreaId and AllocationKey.
        /// </summary>
        public static ProjectAllocationKeySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectAllocationKey> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectAllocationKeySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// AggregatedCostStatementEntry has seven key parts, listed in the typed overload. To reach
        /// the same entity through a dictionary, all seven entries are needed with the same value
        /// types: DateTimeOffset for AccountingDate and the cost statement enum types for the other
        /// non-string parts.
        /// </summary>
        public static AggregatedCostStatementEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedCostStatementEntry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AggregatedCostStatementEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Infocode is keyed by dataAreaId and InfocodeNumber.
        /// </summary>
        public static InfocodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Infocode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InfocodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Goal is keyed by Goal, PersonnelNumber and GoalHeadingId. The first key part has the
        /// same name as the entity type.
        /// </summary>
        public static GoalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Goal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new GoalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// ElectronicMessages is keyed by dataAreaId and MessageId.
        /// </summary>
        public static ElectronicMessagesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicMessages> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ElectronicMessagesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// PersonCertificate includes StartDate. The typed overload passes it as a DateTimeOffset,
        /// so it is written as a date-time literal, not quoted text.
        /// </summary>
        public static PersonCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PersonCertificate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PersonCertificateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// PaymentInstruction is keyed by dataAreaId and PaymentInstructionCode.
        /// </summary>
        public static PaymentInstructionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PaymentInstruction> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PaymentInstructionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// DocumentParameter is keyed by dataAreaId and an int named Key. An int value is written
        /// as a bare number, while a string would be quoted.
        /// </summary>
        public static DocumentParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DocumentParameter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DocumentParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// ComponentectGroupAssignment has six key parts. EffectiveFrom is a DateTimeOffset among
        /// five strings in the typed overload.
        /// </summary>
        public static ComponentectGroupAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ComponentectGroupAssignment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ComponentectGroupAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// AssetMaintenanceJobType is keyed by dataAreaId and JobTypeId.
        /// </summary>
        public static AssetMaintenanceJobTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceJobTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// BenefitAccountingRule is keyed by PlanId, LegalEntityId and a nullable PayrollType enum.
        /// </summary>
        public static BenefitAccountingRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitAccountingRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BenefitAccountingRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// For ProductNumberIdentifiedReleasedProductVariant, the key names and values come
        /// entirely from the caller's dictionary. They reach the address with only literal
        /// formatting applied.
        /// </summary>
        public static ProductNumberIdentifiedReleasedProductVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductNumberIdentifiedReleasedProductVariant> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductNumberIdentifiedReleasedProductVariantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Typed overload. Its parameter order matches the entry order of the dictionary it builds,
        /// and each value is boxed into object so one dictionary can hold key parts of different
        /// types.
        /// </summary>
        public static AssetMaintenanceRequestLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleState> source, string dataAreaId, string requestLifecycleStateId)
        {
            // The key names are fixed literals and must match the service's property names.
            // dataAreaId starts lowercase while the other names are PascalCase, and changing the
            // casing changes the address.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "RequestLifecycleStateId", requestLifecycleStateId } };
            // From here on the call is the same as in the dictionary overload, so both routes give
            // the same wrapper for the same values.
            return new AssetMaintenanceRequestLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two of the four key parts are int. In the key text they appear as bare numbers, for
        /// example Sequence=3, while dataAreaId and ProfitId appear quoted.
        /// </summary>
        public static StdExpressionLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StdExpressionLine> source, string dataAreaId, int sequence, string profitId, int lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "Sequence", sequence },{ "ProfitId", profitId },{ "LineNumber", lineNumber } };
            return new StdExpressionLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static EducationDisciplineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDiscipline> source, string educationDiscipline)
        {
            // Even a one-entry dictionary goes through GetKeyString, so a single key is formatted
            // by the same code as multi-part keys.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "EducationDiscipline", educationDiscipline } };
            return new EducationDisciplineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Both parameters are strings, so passing them in the wrong order compiles but puts each
        /// value under the other's key name.
        /// </summary>
        public static RetailAffiliationTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAffiliationTranslation> source, string languageId, string affiliationName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "LanguageId", languageId },{ "AffiliationName", affiliationName } };
            return new RetailAffiliationTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static WorkerTaxCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerTaxCode> source, string personnelNumber, string taxCodeId, string countryRegionId)
        {
            // All three parts are strings, so swapped arguments compile but end up under the wrong
            // key names.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "PersonnelNumber", personnelNumber },{ "TaxCodeId", taxCodeId },{ "CountryRegionId", countryRegionId } };
            return new WorkerTaxCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static TotalCompStatementSectionEarningSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionEarning> source, string statementSectionId, string earningCodeGroupId, string earningCodeId)
        {
            // Entry order follows the parameter order: section first, then earning code group,
            // then earning code.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "StatementSectionId", statementSectionId },{ "EarningCodeGroupId", earningCodeGroupId },{ "EarningCodeId", earningCodeId } };
            return new TotalCompStatementSectionEarningSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static AssetMaintenanceFaultTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultType> source, string dataAreaId, string faultTypeId)
        {
            // As in most overloads here, dataAreaId is the first parameter and the first
            // dictionary entry.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "FaultTypeId", faultTypeId } };
            return new AssetMaintenanceFaultTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static WarehouseWorkPolicyProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicyProduct> source, string dataAreaId, string workPolicyName, string itemNumber)
        {
            // Three string key parts. Any of them can be null, and it is boxed as a null reference
            // and passed to GetKeyString as is.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "WorkPolicyName", workPolicyName },{ "ItemNumber", itemNumber } };
            return new WarehouseWorkPolicyProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// accountCode is a nullable TableGroupAll. Boxing it keeps either the enum value or a null
        /// reference, and GetKeyString receives that value unchanged.
        /// </summary>
        public static EmplPostingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EmplPosting> source, string dataAreaId, string postingProfile, System.Nullable<TableGroupAll> accountCode, string num)
        {
            // AccountCode sits third among the four entries, between PostingProfile and Num,
            // matching the parameter order.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "PostingProfile", postingProfile },{ "AccountCode", accountCode },{ "Num", num } };
            return new EmplPostingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static RAssetTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetTable> source, string dataAreaId, string fAInventoryNumber)
        {
            // The dictionary key is FAInventoryNumber, while the parameter uses a different
            // leading case. Only the dictionary name reaches the address.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "FAInventoryNumber", fAInventoryNumber } };
            return new RAssetTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static BudgetPlanProposedAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedAsset> source, string name)
        {
            // A one-entry key under the name Name. This entity's key has no dataAreaId part.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "Name", name } };
            return new BudgetPlanProposedAssetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static IndirectCostComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IndirectCostComponent> source, string dataAreaId, string componentId)
        {
            // dataAreaId and ComponentId are both strings, so both are written as quoted literals.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "ComponentId", componentId } };
            return new IndirectCostComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static CourseTypeEducationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseTypeEducationProfile> source, string courseTypeId, string educationId)
        {
            // Two string parts, CourseTypeId then EducationId, with no dataAreaId.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "CourseTypeId", courseTypeId },{ "EducationId", educationId } };
            return new CourseTypeEducationProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static AccrualSchemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccrualScheme> source, string dataAreaId, string accrualIdentification)
        {
            // dataAreaId plus AccrualIdentification. Both are strings and both are quoted in the
            // key text.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "AccrualIdentification", accrualIdentification } };
            return new AccrualSchemeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailLoyaltySchemeChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltySchemeChannel> source, string loyaltySchemeId, string organizationPartyNumber, string oMHierarchyTypeName)
        {
            // Three string parts. The OMHierarchyTypeName key keeps the two capitals that the
            // parameter name lowercases only partly.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "LoyaltySchemeId", loyaltySchemeId },{ "OrganizationPartyNumber", organizationPartyNumber },{ "OMHierarchyTypeName", oMHierarchyTypeName } };
            return new RetailLoyaltySchemeChannelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static InboundLoadPackingStructureCaseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCase> source, string dataAreaId, string licensePlateNumber, string inboundShipmentId)
        {
            // License plate comes before the shipment id in both the parameter list and the
            // dictionary.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "LicensePlateNumber", licensePlateNumber },{ "InboundShipmentId", inboundShipmentId } };
            return new InboundLoadPackingStructureCaseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static TaxPostingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxPostingGroup> source, string dataAreaId, string taxPostingGroupCode)
        {
            // Two string parts, dataAreaId and TaxPostingGroupCode.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "TaxPostingGroupCode", taxPostingGroupCode } };
            return new TaxPostingGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static MyPayStatementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MyPayStatement> source, string dataAreaId, string payStatementNumber)
        {
            // Two string parts, dataAreaId and PayStatementNumber.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "PayStatementNumber", payStatementNumber } };
            return new MyPayStatementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static TransportationTenderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransportationTender> source, string dataAreaId, string tenderId)
        {
            // Two string parts, dataAreaId and TenderId.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "TenderId", tenderId } };
            return new TransportationTenderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// documentId is a System.Guid, so a caller cannot pass free text for this key part.
        /// </summary>
        public static AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefaultDocumentAttachment> source, string dataAreaId, System.Guid documentId)
        {
            // The Guid is boxed as a Guid, so GetKeyString writes it as a Guid literal rather than
            // a quoted string.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "DocumentId", documentId } };
            return new AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProjectAllocationKeySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectAllocationKey> source, string dataAreaId, string allocationKey)
        {
            // Two string parts, dataAreaId and AllocationKey.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "AllocationKey", allocationKey } };
            return new ProjectAllocationKeySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// This has the largest key here: seven parts, including four nullable enums and a
        /// non-nullable DateTimeOffset for accountingDate. A nullable argument with no value is
        /// boxed as a null reference.
        /// </summary>
        public static AggregatedCostStatementEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedCostStatementEntry> source, string dataAreaId, System.Nullable<CostStatementType> costStatementType, System.DateTimeOffset accountingDate, System.Nullable<CostStatementLineCategoryLevel1> levelOneCostStatementLineCategoryName, System.Nullable<CostStatementLineCategoryLevel2> levelTwoCostStatementLineCategoryName, System.Nullable<CostStatementLineCategoryLevel3> levelThreeCostStatementLineCategoryName, string operationalSiteId)
        {
            // The entries follow the parameter order exactly, so the seven values keep their place
            // from argument list to key text.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "CostStatementType", costStatementType },{ "AccountingDate", accountingDate },{ "LevelOneCostStatementLineCategoryName", levelOneCostStatementLineCategoryName },{ "LevelTwoCostStatementLineCategoryName", levelTwoCostStatementLineCategoryName },{ "LevelThreeCostStatementLineCategoryName", levelThreeCostStatementLineCategoryName },{ "OperationalSiteId", operationalSiteId } };
            return new AggregatedCostStatementEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static InfocodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Infocode> source, string dataAreaId, string infocodeNumber)
        {
            // Two string parts, dataAreaId and InfocodeNumber.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "InfocodeNumber", infocodeNumber } };
            return new InfocodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static GoalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Goal> source, string goal, string personnelNumber, string goalHeadingId)
        {
            // The parameter goal is stored under the key name Goal. Only the dictionary name
            // reaches the address.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "Goal", goal },{ "PersonnelNumber", personnelNumber },{ "GoalHeadingId", goalHeadingId } };
            return new GoalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static ElectronicMessagesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicMessages> source, string dataAreaId, string messageId)
        {
            // Two string parts, dataAreaId and MessageId.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "MessageId", messageId } };
            return new ElectronicMessagesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// startDate is a DateTimeOffset, and its literal includes the offset. Two moments that
        /// differ only in offset therefore produce different key text.
        /// </summary>
        public static PersonCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PersonCertificate> source, string partyNumber, string certificateTypeId, System.DateTimeOffset startDate)
        {
            // Three parts: two strings, then the DateTimeOffset StartDate.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "PartyNumber", partyNumber },{ "CertificateTypeId", certificateTypeId },{ "StartDate", startDate } };
            return new PersonCertificateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static PaymentInstructionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PaymentInstruction> source, string dataAreaId, string paymentInstructionCode)
        {
            // Two string parts, dataAreaId and PaymentInstructionCode.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "PaymentInstructionCode", paymentInstructionCode } };
            return new PaymentInstructionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The int parameter key is stored under the name Key, and it is written as a bare number
        /// in the key text.
        /// </summary>
        public static DocumentParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DocumentParameter> source, string dataAreaId, int key)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "Key", key } };
            return new DocumentParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Six parts, and five of them are strings. Their order in the argument list matters only
        /// for binding, because each value is stored under a fixed name.
        /// </summary>
        public static ComponentectGroupAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ComponentectGroupAssignment> source, string dataAreaId, string projectContractID, string customerAccount, System.DateTimeOffset effectiveFrom, string projectID, string category)
        {
            // EffectiveFrom is boxed as a DateTimeOffset, so it is written as a date-time literal,
            // while the other five entries are quoted strings.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "ProjectContractID", projectContractID },{ "CustomerAccount", customerAccount },{ "EffectiveFrom", effectiveFrom },{ "ProjectID", projectID },{ "Category", category } };
            return new ComponentectGroupAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static AssetMaintenanceJobTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobType> source, string dataAreaId, string jobTypeId)
        {
            // Two string parts, dataAreaId and JobTypeId.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId },{ "JobTypeId", jobTypeId } };
            return new AssetMaintenanceJobTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// payrollType is a nullable PayrollType. Without a value it is boxed as a null reference
        /// and passed on to GetKeyString like any other entry.
        /// </summary>
        public static BenefitAccountingRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitAccountingRule> source, string planId, string legalEntityId, System.Nullable<PayrollType> payrollType)
        {
            // This entity has no dataAreaId part. LegalEntityId is an ordinary string part of the
            // key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object> { { "PlanId", planId },{ "LegalEntityId", legalEntityId },{ "PayrollType", payrollType } };
            // The last overload ends the same way as all the others: format the key, add it to the
            // query's address, and wrap the result with the shared context.
            return new BenefitAccountingRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
