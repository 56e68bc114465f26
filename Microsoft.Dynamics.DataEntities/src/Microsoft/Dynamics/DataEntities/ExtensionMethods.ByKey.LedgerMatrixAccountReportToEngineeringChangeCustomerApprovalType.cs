/*
 * Gives each listed entity query a ByKey extension that turns key values into a request path
 * addressing one entity, and returns that path wrapped in the entity's Single type. Most entities
 * get two overloads. One takes a caller-built dictionary of key names and values. The other takes
 * typed parameters, copies them into a dictionary under fixed property names, and then runs the
 * same final expression. In both, Serializer.GetKeyString formats the dictionary into an OData key
 * string using the query's context, and the query's GetKeyPath attaches that string to the query's
 * own path. The same context object is handed to the new wrapper, so it keeps working against the
 * service that produced the query. None of the shown code sends a request; it only builds a path.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for LedgerMatrixAccountReport in the schema.
        /// </summary>
        public static LedgerMatrixAccountReportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerMatrixAccountReport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is passed through without checks, so its names must match the
            // entity's key property names exactly, and its values must have the CLR types the
            // service expects. A misspelled or missing key still produces a path, but that path
            // cannot address the intended record.
            return new LedgerMatrixAccountReportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for LedgerMatrixAccountReport in the schema.
        /// </summary>
        public static LedgerMatrixAccountReportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerMatrixAccountReport> _source, string dataAreaId, string accountMatrix, string subLevelMainAccountId)
        {
            // The names are fixed literals with the service's casing, including the lowercase
            // dataAreaId. For a composite key like this one, each pair is written as Name=value,
            // so the insertion order of the three entries does not determine which property a
            // value binds to.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"AccountMatrix", accountMatrix}, {"SubLevelMainAccountId", subLevelMainAccountId}};
            // This is the same call as the dictionary overload, so any change to how keys are
            // formatted or attached affects both overloads alike.
            return new LedgerMatrixAccountReportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for CustomerPaymentFineCode in the schema.
        /// </summary>
        public static CustomerPaymentFineCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPaymentFineCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is handed over as is; the matching typed overload below
            // builds this dictionary with two entries.
            return new CustomerPaymentFineCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for CustomerPaymentFineCode in the schema.
        /// </summary>
        public static CustomerPaymentFineCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPaymentFineCode> _source, string dataAreaId, string fineCode)
        {
            // Example: a company id of "C1" and a fine code of "LATE" become two entries. Both are
            // strings, so each is written as a quoted OData text literal in the key string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"FineCode", fineCode}};
            // The wrapper is created over the existing context rather than a new one, which keeps
            // any state tracked by that context in use.
            return new CustomerPaymentFineCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for MessageStatus in the schema.
        /// </summary>
        public static MessageStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessageStatus> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary route needs a "MessageStatus" entry as well as "dataAreaId", because
            // that is the pair the typed overload below builds.
            return new MessageStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for MessageStatus in the schema.
        /// </summary>
        public static MessageStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessageStatus> _source, string dataAreaId, string messageStatus)
        {
            // The key property is named MessageStatus, the same as the entity. The lowercase
            // parameter messageStatus supplies its value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"MessageStatus", messageStatus}};
            // The returned wrapper only holds the context and the path to one MessageStatus
            // record.
            return new MessageStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Material in the schema.
        /// </summary>
        public static MaterialSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Material> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary with extra entries besides "MaterialCode" is not rejected here. All of
            // its entries go into the key string.
            return new MaterialSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Material in the schema.
        /// </summary>
        public static MaterialSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Material> _source, string materialCode)
        {
            // The key has a single entry and no dataAreaId, so the material code alone identifies
            // the record in the path.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"MaterialCode", materialCode}};
            // The path is built from the single-entry dictionary above in the same way as the
            // composite cases.
            return new MaterialSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for AssetMaintenanceStopObject in the schema.
        /// </summary>
        public static AssetMaintenanceStopObjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceStopObject> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Three entries are expected here, as in the typed overload below: a company id, a
            // stop id and an asset id.
            return new AssetMaintenanceStopObjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for AssetMaintenanceStopObject in the schema.
        /// </summary>
        public static AssetMaintenanceStopObjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceStopObject> _source, string dataAreaId, string maintenanceStopId, string maintenanceAssetId)
        {
            // The stop id and the asset id together with the company id form the key. Supplying
            // only one of them leaves the key incomplete.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"MaintenanceStopId", maintenanceStopId}, {"MaintenanceAssetId", maintenanceAssetId}};
            // GetKeyPath is called on _source, so any path the query already carries is the base
            // the key is attached to.
            return new AssetMaintenanceStopObjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RetailLoyaltyRedeemSchemeLine in the schema.
        /// </summary>
        public static RetailLoyaltyRedeemSchemeLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyRedeemSchemeLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // When building this dictionary by hand, "LineNumber" should hold a decimal value to
            // match the typed overload below. A string value would be written as quoted text
            // instead.
            return new RetailLoyaltyRedeemSchemeLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RetailLoyaltyRedeemSchemeLine in the schema.
        /// </summary>
        public static RetailLoyaltyRedeemSchemeLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyRedeemSchemeLine> _source, string loyaltySchemeId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"LoyaltySchemeId", loyaltySchemeId}, {"LineNumber", lineNumber}};
            // Like the other typed overloads, this one returns a new wrapper on each call; no
            // instance is cached between calls.
            return new RetailLoyaltyRedeemSchemeLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ProductTranslation in the schema.
        /// </summary>
        public static ProductTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expects "ProductNumber" and "LanguageId" entries, matching the typed overload below.
            return new ProductTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ProductTranslation in the schema.
        /// </summary>
        public static ProductTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductTranslation> _source, string productNumber, string languageId)
        {
            // Example: ProductNumber "P100" and LanguageId "en-us" give a key string like
            // ProductNumber='P100',LanguageId='en-us'. With the default parenthesised key
            // convention, it is attached to the query path inside parentheses.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"ProductNumber", productNumber}, {"LanguageId", languageId}};
            // The result addresses exactly one translation record, chosen by the product and
            // language pair.
            return new ProductTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for SalesTaxHierarchies in the schema.
        /// </summary>
        public static SalesTaxHierarchiesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesTaxHierarchies> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary should put an int under "HierarchyVersion" so that it
            // formats as in the typed overload.
            return new SalesTaxHierarchiesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for SalesTaxHierarchies in the schema.
        /// </summary>
        public static SalesTaxHierarchiesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesTaxHierarchies> _source, string dataAreaId, string hierarchyName, int hierarchyVersion)
        {
            // hierarchyVersion is an int, so version 2 is written as the number 2 rather than the
            // text '2'. Name and version together select one hierarchy within the company.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"HierarchyName", hierarchyName}, {"HierarchyVersion", hierarchyVersion}};
            // The context is reused as is, and the key path is derived from the query it was
            // called on.
            return new SalesTaxHierarchiesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for InventorySiteGate in the schema.
        /// </summary>
        public static InventorySiteGateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventorySiteGate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The four entries for this entity include an enum-typed "GateType" in addition to the
            // strings.
            return new InventorySiteGateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for InventorySiteGate in the schema.
        /// </summary>
        public static InventorySiteGateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventorySiteGate> _source, string dataAreaId, System.Nullable<InventSiteGateType_IN> gateType, string gateId, string siteId)
        {
            // The nullable enum is boxed when it is added. It boxes to the enum value when set and
            // to a null reference when not, and that boxed value is what the serializer receives
            // for GateType.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"GateType", gateType}, {"GateId", gateId}, {"SiteId", siteId}};
            // The gate is identified by company, gate type, gate id and site id together.
            return new InventorySiteGateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for TradingPartnerCode in the schema.
        /// </summary>
        public static TradingPartnerCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradingPartnerCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Like the other dictionary overloads, this one does no checks of its own before
            // formatting.
            return new TradingPartnerCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for TradingPartnerCode in the schema.
        /// </summary>
        public static TradingPartnerCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradingPartnerCode> _source, string dataAreaId, string code)
        {
            // The key property is named Code; the company id scopes it.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Code", code}};
            // The same formatting path is used here as in the dictionary overload above.
            return new TradingPartnerCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RegistrationType in the schema.
        /// </summary>
        public static RegistrationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RegistrationType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expected entries are "RegistrationType" and "CountryRegionId", with no company id.
            return new RegistrationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RegistrationType in the schema.
        /// </summary>
        public static RegistrationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RegistrationType> _source, string registrationType, string countryRegionId)
        {
            // There is no dataAreaId here, so the registration type and the country or region code
            // alone make up the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"RegistrationType", registrationType}, {"CountryRegionId", countryRegionId}};
            // The wrapper refers to one registration type record under this two-part key.
            return new RegistrationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy in the schema.
        /// </summary>
        public static AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must carry a DateTimeOffset under "CostAccountingDate" for the date
            // to be formatted as a date value.
            return new AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy in the schema.
        /// </summary>
        public static AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy> _source, string costControlUnitName, string costAccountingLedgerName, System.DateTimeOffset costAccountingDate)
        {
            // costAccountingDate is a non-nullable DateTimeOffset, so it is always boxed to a
            // value. A default(DateTimeOffset) is still written into the key rather than left out.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"CostControlUnitName", costControlUnitName}, {"CostAccountingLedgerName", costAccountingLedgerName}, {"CostAccountingDate", costAccountingDate}};
            // The formatted date becomes part of the path, so the offset given by the caller is
            // carried into the URL along with the date.
            return new AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PolicyLanguageTxt in the schema.
        /// </summary>
        public static PolicyLanguageTxtSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PolicyLanguageTxt> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary for this entity needs the underscored names exactly as the
            // typed overload below spells them.
            return new PolicyLanguageTxtSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PolicyLanguageTxt in the schema.
        /// </summary>
        public static PolicyLanguageTxtSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PolicyLanguageTxt> _source, string policy_Name, string policyRuleType_Name, System.DateTimeOffset policyRule_ValidFrom, string language)
        {
            // The underscored names Policy_Name, PolicyRuleType_Name and PolicyRule_ValidFrom are
            // used verbatim as key property names. PolicyRule_ValidFrom takes a DateTimeOffset,
            // and Language completes the four-part key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"Policy_Name", policy_Name}, {"PolicyRuleType_Name", policyRuleType_Name}, {"PolicyRule_ValidFrom", policyRule_ValidFrom}, {"Language", language}};
            // Each call produces a path with all four key parts; none of them is optional.
            return new PolicyLanguageTxtSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RetailInfocodeAssociation in the schema.
        /// </summary>
        public static RetailInfocodeAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailInfocodeAssociation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Six entries are expected, the most of any entity in this group apart from the kit
            // and price entities further down.
            return new RetailInfocodeAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RetailInfocodeAssociation in the schema.
        /// </summary>
        public static RetailInfocodeAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailInfocodeAssociation> _source, string dataAreaId, System.Nullable<RetailInfocodeRefTableIdBase> refTableId, string refRelation1, string refRelation2, string refRelation3, string infocodeId)
        {
            // Six parts form the key: company, a nullable enum table reference, three relation
            // strings and the infocode id. An unset refTableId boxes to null, as with the other
            // nullable enum keys.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"RefTableId", refTableId}, {"RefRelation1", refRelation1}, {"RefRelation2", refRelation2}, {"RefRelation3", refRelation3}, {"InfocodeId", infocodeId}};
            // All six values flow into a single key string and then a single path.
            return new RetailInfocodeAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PackDescription in the schema.
        /// </summary>
        public static PackDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PackDescription> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary needs only a "PackCode" entry, as the typed overload below shows.
            return new PackDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PackDescription in the schema.
        /// </summary>
        public static PackDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PackDescription> _source, string packCode)
        {
            // A single string key with no company id identifies the pack description.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"PackCode", packCode}};
            // Returns a wrapper over the one-entry key path.
            return new PackDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ShipConsolidationPolicy in the schema.
        /// </summary>
        public static ShipConsolidationPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShipConsolidationPolicy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Three entries are expected, one of them an enum under "ShipConsolidationPolicyType".
            return new ShipConsolidationPolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ShipConsolidationPolicy in the schema.
        /// </summary>
        public static ShipConsolidationPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShipConsolidationPolicy> _source, string dataAreaId, System.Nullable<WHSShipConsolidationPolicyType> shipConsolidationPolicyType, string shipConsolidationPolicyName)
        {
            // The policy type is a nullable enum and is part of the key, so two policies with the
            // same name but different types are addressed separately.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ShipConsolidationPolicyType", shipConsolidationPolicyType}, {"ShipConsolidationPolicyName", shipConsolidationPolicyName}};
            // The path is derived from the query's path plus the three-part key.
            return new ShipConsolidationPolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for LeaseDepreciationSchedule in the schema.
        /// </summary>
        public static LeaseDepreciationScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseDepreciationSchedule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary should hold a DateTimeOffset under "PeriodStartDate" to
            // match the typed overload.
            return new LeaseDepreciationScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for LeaseDepreciationSchedule in the schema.
        /// </summary>
        public static LeaseDepreciationScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseDepreciationSchedule> _source, string dataAreaId, string leaseId, System.DateTimeOffset periodStartDate)
        {
            // Each depreciation period is keyed by company, lease id and the period's start date.
            // Example: lease "L1" with the first-period start date addresses that single schedule
            // row.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"LeaseId", leaseId}, {"PeriodStartDate", periodStartDate}};
            // The date becomes part of the URL key, so the value must match the stored start date
            // for the path to address that row.
            return new LeaseDepreciationScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RequestForQuotationReplyScoringCriterion in the schema.
        /// </summary>
        public static RequestForQuotationReplyScoringCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyScoringCriterion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expects "dataAreaId", "RFQNumber" and "CriterionId" entries.
            return new RequestForQuotationReplyScoringCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RequestForQuotationReplyScoringCriterion in the schema.
        /// </summary>
        public static RequestForQuotationReplyScoringCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyScoringCriterion> _source, string dataAreaId, string rFQNumber, string criterionId)
        {
            // The parameter rFQNumber supplies the key property named RFQNumber, whose casing
            // differs from the parameter's.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"RFQNumber", rFQNumber}, {"CriterionId", criterionId}};
            // Returns the wrapper for one scoring criterion on one request for quotation.
            return new RequestForQuotationReplyScoringCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PayStatementEarningLineInquiry in the schema.
        /// </summary>
        public static PayStatementEarningLineInquirySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementEarningLineInquiry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The line number entry "LineNum" should be a decimal here, as in the typed overload.
            return new PayStatementEarningLineInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PayStatementEarningLineInquiry in the schema.
        /// </summary>
        public static PayStatementEarningLineInquirySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementEarningLineInquiry> _source, string dataAreaId, string payStatementNumber, decimal lineNum)
        {
            // lineNum is a decimal, so a line such as 1.5 keeps its fraction in the formatted key
            // instead of being rounded.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"PayStatementNumber", payStatementNumber}, {"LineNum", lineNum}};
            // The pay statement number and line number together with the company pick a single
            // earning line.
            return new PayStatementEarningLineInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for KittingKitVersion in the schema.
        /// </summary>
        public static KittingKitVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KittingKitVersion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity's key has ten parts, so a hand-built dictionary must carry all ten names
            // used below.
            return new KittingKitVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for KittingKitVersion in the schema.
        /// </summary>
        public static KittingKitVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KittingKitVersion> _source, string dataAreaId, string kitItemNumber, string kitId, string productionSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, System.Nullable<NoYes> isActive, System.DateTimeOffset validFromDate)
        {
            // Ten entries: company, kit item, kit id, site, the four product dimension ids, a
            // nullable NoYes flag and a DateTimeOffset start date. A version is addressed only
            // when every one of them matches, including empty dimension values where those apply.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"KitItemNumber", kitItemNumber}, {"KitId", kitId}, {"ProductionSiteId", productionSiteId}, {"ProductConfigurationId", productConfigurationId}, {"ProductColorId", productColorId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}, {"IsActive", isActive}, {"ValidFromDate", validFromDate}};
            // The long key still goes through the same single GetKeyString call; its length does
            // not change how the path is built.
            return new KittingKitVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for InventItemPrice in the schema.
        /// </summary>
        public static InventItemPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventItemPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Twelve names are expected, matching the typed overload below. Missing any of them
            // leaves the path unable to address a single price record.
            return new InventItemPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for InventItemPrice in the schema.
        /// </summary>
        public static InventItemPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventItemPrice> _source, string dataAreaId, string itemNumber, string costingVersionId, System.Nullable<CostingVersionPriceType> priceType, System.DateTimeOffset fromDate, string priceSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, System.Nullable<NoYes> isActive, System.DateTimeOffset priceCreatedDateTime)
        {
            // Twelve entries, including two DateTimeOffset values (fromDate and
            // priceCreatedDateTime) and two nullable enums (priceType and isActive). Both dates
            // are always present in the key, because DateTimeOffset is not nullable here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}, {"CostingVersionId", costingVersionId}, {"PriceType", priceType}, {"FromDate", fromDate}, {"PriceSiteId", priceSiteId}, {"ProductConfigurationId", productConfigurationId}, {"ProductColorId", productColorId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}, {"IsActive", isActive}, {"PriceCreatedDateTime", priceCreatedDateTime}};
            // The wrapper addresses one price record identified by all twelve values.
            return new InventItemPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for CreditManagementPaymentTermRank in the schema.
        /// </summary>
        public static CreditManagementPaymentTermRankSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditManagementPaymentTermRank> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expects "dataAreaId" and "PaymentTerms" entries.
            return new CreditManagementPaymentTermRankSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for CreditManagementPaymentTermRank in the schema.
        /// </summary>
        public static CreditManagementPaymentTermRankSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditManagementPaymentTermRank> _source, string dataAreaId, string paymentTerms)
        {
            // The payment terms code, scoped by company, is the whole key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"PaymentTerms", paymentTerms}};
            // Shares the formatting path of every other overload in this class.
            return new CreditManagementPaymentTermRankSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for USTaxTransactionHistory in the schema.
        /// </summary>
        public static USTaxTransactionHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<USTaxTransactionHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary needs an int under "SequenceNumber" and a DateTimeOffset
            // under "TransDate".
            return new USTaxTransactionHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for USTaxTransactionHistory in the schema.
        /// </summary>
        public static USTaxTransactionHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<USTaxTransactionHistory> _source, string personnelNumber, string taxCodeId, System.DateTimeOffset transDate, string countryRegionId, int sequenceNumber)
        {
            // Five parts with no company id: personnel number, tax code, transaction date, country
            // or region, and an int sequence. The sequence separates entries that share the other
            // four values.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"PersonnelNumber", personnelNumber}, {"TaxCodeId", taxCodeId}, {"TransDate", transDate}, {"CountryRegionId", countryRegionId}, {"SequenceNumber", sequenceNumber}};
            // Returns a wrapper over the five-part key path.
            return new USTaxTransactionHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RetailCatalog in the schema.
        /// </summary>
        public static RetailCatalogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCatalog> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Only "CatalogNumber" is needed in the dictionary.
            return new RetailCatalogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for RetailCatalog in the schema.
        /// </summary>
        public static RetailCatalogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCatalog> _source, string catalogNumber)
        {
            // The catalog number alone is the key; no company id is included.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"CatalogNumber", catalogNumber}};
            // The path addresses one catalog.
            return new RetailCatalogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for AssetActivityCode in the schema.
        /// </summary>
        public static AssetActivityCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetActivityCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expects "dataAreaId" and "ActivityCode" entries.
            return new AssetActivityCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for AssetActivityCode in the schema.
        /// </summary>
        public static AssetActivityCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetActivityCode> _source, string dataAreaId, string activityCode)
        {
            // The activity code is scoped by the company id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ActivityCode", activityCode}};
            // Returns the wrapper for that single activity code.
            return new AssetActivityCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for DimAttributeCustGroup in the schema.
        /// </summary>
        public static DimAttributeCustGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeCustGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expects "dataAreaId" and "Value" entries.
            return new DimAttributeCustGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for DimAttributeCustGroup in the schema.
        /// </summary>
        public static DimAttributeCustGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeCustGroup> _source, string dataAreaId, string value)
        {
            // The key property is literally named Value; the parameter value supplies it alongside
            // the company id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Value", value}};
            // The resulting path selects one customer group dimension value.
            return new DimAttributeCustGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for FixedCompensationAction in the schema.
        /// </summary>
        public static FixedCompensationActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FixedCompensationAction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expects "dataAreaId" and "Action" entries.
            return new FixedCompensationActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for FixedCompensationAction in the schema.
        /// </summary>
        public static FixedCompensationActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FixedCompensationAction> _source, string dataAreaId, string action)
        {
            // The action code together with the company id identifies the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Action", action}};
            // Returns the wrapper over that two-part key.
            return new FixedCompensationActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PurchaseAgreementLineV2 in the schema.
        /// </summary>
        public static PurchaseAgreementLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary should put a decimal under "LineNumber", as the typed
            // overload does.
            return new PurchaseAgreementLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for PurchaseAgreementLineV2 in the schema.
        /// </summary>
        public static PurchaseAgreementLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLineV2> _source, string dataAreaId, string purchaseAgreementId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"PurchaseAgreementId", purchaseAgreementId}, {"LineNumber", lineNumber}};
            // The wrapper points at that single agreement line.
            return new PurchaseAgreementLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for LeaseUpdateFieldSelection in the schema.
        /// </summary>
        public static LeaseUpdateFieldSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseUpdateFieldSelection> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both entries, "FieldId" and "RefTableId", should be ints to match the typed
            // overload.
            return new LeaseUpdateFieldSelectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for LeaseUpdateFieldSelection in the schema.
        /// </summary>
        public static LeaseUpdateFieldSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseUpdateFieldSelection> _source, int fieldId, int refTableId)
        {
            // Two int values and no company id form the key. Both are written as numbers, not
            // quoted text.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"FieldId", fieldId}, {"RefTableId", refTableId}};
            // Returns the wrapper for one field selection entry.
            return new LeaseUpdateFieldSelectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for TaxErrorMessage in the schema.
        /// </summary>
        public static TaxErrorMessageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxErrorMessage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expects "dataAreaId" and "ErrorId" entries.
            return new TaxErrorMessageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for TaxErrorMessage in the schema.
        /// </summary>
        public static TaxErrorMessageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxErrorMessage> _source, string dataAreaId, string errorId)
        {
            // The error id is scoped by the company id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ErrorId", errorId}};
            // Returns the wrapper for that one error message.
            return new TaxErrorMessageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for EngineeringChangeCustomerApprovalType in the schema.
        /// </summary>
        public static EngineeringChangeCustomerApprovalTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeCustomerApprovalType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity has only the dictionary form in this class. The caller must supply every
            // key name the service defines for it, since nothing here adds or checks them.
            return new EngineeringChangeCustomerApprovalTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
