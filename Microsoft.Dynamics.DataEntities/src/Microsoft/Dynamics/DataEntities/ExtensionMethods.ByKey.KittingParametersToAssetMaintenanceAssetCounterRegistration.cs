/*
 * Builds objects that each point at one record of an entity query, chosen by that record's key.
 * Each typed overload puts its arguments into a new dictionary that maps key property names to
 * boxed values. It then follows the same steps as the dictionary overload: the query's context
 * turns the dictionary into a key string, the query turns that string into a key path, and a
 * matching Single object is built from the context and that path. No state is kept between calls.
 * Every entity here has both overloads except the last, which has only the dictionary form.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Points at one kitting parameters record through a three-part key. validFor is nullable.
        /// With no value, it boxes to a null reference, so the ValidFor entry holds null rather
        /// than an enum, and the serializer alone decides what that becomes. Example: ("co1", null,
        /// "X") gives three entries: dataAreaId to "co1", ValidFor to null, ItemRelation to "X".
        /// </summary>
        public static KittingParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KittingParameters> _source, string dataAreaId, System.Nullable<TableGroupAll> validFor, string itemRelation)
        {
            // A new dictionary on each call keeps calls independent, so a caller can reuse the
            // method freely. Add throws on a repeated name, but every name added below is a
            // different literal, so that cannot happen here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The name strings must match the entity's key property names exactly, case included.
            // This one is camel-case dataAreaId, while the other names are Pascal-case.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ValidFor", validFor);
            _keys.Add("ItemRelation", itemRelation);
            // The key string is built with the query's own context, and the same context is handed
            // to the new Single object, so the single-record object is tied to the client context
            // of the query it came from.
            return new KittingParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload: the caller's dictionary is passed on as it is. Nothing here checks
        /// that it holds the right names, the right number of entries or non-null values, so a
        /// partial or misspelled key reaches the serializer unchanged.
        /// </summary>
        public static RetailCatalogTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCatalogTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailCatalogTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This key has no dataAreaId entry: a catalog translation is picked by catalog number and
        /// language alone. For example, ("C1", "L1") gives two entries, CatalogNumber to "C1" and
        /// LanguageId to "L1".
        /// </summary>
        public static RetailCatalogTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCatalogTranslation> _source, string catalogNumber, string languageId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("CatalogNumber", catalogNumber);
            _keys.Add("LanguageId", languageId);
            return new RetailCatalogTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads. The caller must supply both dataAreaId and
        /// OKATO under those exact names for the key to match the typed overload below.
        /// </summary>
        public static AuthorityOKATO_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AuthorityOKATO_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AuthorityOKATO_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The parameter is called oKATO, but the entry is named OKATO. Only the dictionary name,
        /// not the parameter name, reaches the serializer, so renaming the parameter is harmless
        /// while changing the string is not.
        /// </summary>
        public static AuthorityOKATO_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AuthorityOKATO_RU> _source, string dataAreaId, string oKATO)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("OKATO", oKATO);
            return new AuthorityOKATO_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary passed here must carry a GregorianDate entry holding a DateTimeOffset to
        /// match what the typed overload below builds.
        /// </summary>
        public static DateGregorianSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DateGregorian> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DateGregorianSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The only key part is a DateTimeOffset, boxed into the dictionary with its offset kept.
        /// Because the type is not nullable, the entry always has a value; passing default gives
        /// the smallest DateTimeOffset value rather than null.
        /// </summary>
        public static DateGregorianSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DateGregorian> _source, System.DateTimeOffset gregorianDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("GregorianDate", gregorianDate);
            return new DateGregorianSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for project employee forecasts.
        /// </summary>
        public static ProjectEmplForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectEmplForecast> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectEmplForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts, the company-like dataAreaId and TransactionID. For example,
        /// ("co1", "T9") gives {dataAreaId: "co1", TransactionID: "T9"}.
        /// </summary>
        public static ProjectEmplForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectEmplForecast> _source, string dataAreaId, string transactionID)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TransactionID", transactionID);
            return new ProjectEmplForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A caller that builds its own dictionary here must box AccountCode as a TableGroupAll
        /// value or null, as the typed overload below does.
        /// </summary>
        public static DocumentPostingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DocumentPosting> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DocumentPostingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four-part key with one nullable enum. AccountCode with no value is stored as null, while
        /// a set value is stored as the boxed TableGroupAll. Example: ("co1", null, "G", "T") gives
        /// four entries with AccountCode null.
        /// </summary>
        public static DocumentPostingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DocumentPosting> _source, string dataAreaId, System.Nullable<TableGroupAll> accountCode, string facilityGroup, string facilityType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("AccountCode", accountCode);
            _keys.Add("FacilityGroup", facilityGroup);
            _keys.Add("FacilityType", facilityType);
            return new DocumentPostingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads; the name is long, but the flow is
        /// identical.
        /// </summary>
        public static LoyaltyCardRewardPointNonTransactionalActivityV2EntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LoyaltyCardRewardPointNonTransactionalActivityV2EntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A single string key with no dataAreaId entry. A call with "A1" builds a one-entry
        /// dictionary, NonTransactionalActivityId to "A1".
        /// </summary>
        public static LoyaltyCardRewardPointNonTransactionalActivityV2EntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> _source, string nonTransactionalActivityId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("NonTransactionalActivityId", nonTransactionalActivityId);
            return new LoyaltyCardRewardPointNonTransactionalActivityV2EntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for vendor payment journal headers.
        /// </summary>
        public static VendorPaymentJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VendorPaymentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: dataAreaId and JournalBatchNumber, both strings passed through without
        /// trimming or checks.
        /// </summary>
        public static VendorPaymentJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("JournalBatchNumber", journalBatchNumber);
            return new VendorPaymentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary must include a ValidFrom entry, because that date is part of this
        /// entity's key in the typed overload below.
        /// </summary>
        public static PostingDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PostingDefinition> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PostingDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key that mixes strings with a date. validFrom is a plain DateTimeOffset, so
        /// it is always present in the key, unlike the nullable enum keys elsewhere in this class.
        /// </summary>
        public static PostingDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PostingDefinition> _source, string dataAreaId, string postingDefinitionId, System.DateTimeOffset validFrom)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PostingDefinitionId", postingDefinitionId);
            // The boxed date goes into the dictionary as a DateTimeOffset, so the serializer sees
            // that runtime type and formats it as a date, not as text.
            _keys.Add("ValidFrom", validFrom);
            return new PostingDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for injury incidents.
        /// </summary>
        public static InjuryIncidentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InjuryIncident> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new InjuryIncidentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: dataAreaId and CaseNumber. For example, ("co1", "C-1") gives two string
        /// entries.
        /// </summary>
        public static InjuryIncidentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InjuryIncident> _source, string dataAreaId, string caseNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CaseNumber", caseNumber);
            return new InjuryIncidentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary must carry values of the same runtime types the typed overload uses
        /// (long, int, DateTimeOffset). A number boxed as another type would reach the serializer
        /// as that other type.
        /// </summary>
        public static ProductionRouteTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionRouteTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductionRouteTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four-part key of mixed types. recordId boxes as a long and operationNumber as an int.
        /// Each keeps its own runtime type in the dictionary, which is what the serializer reads to
        /// format it.
        /// </summary>
        public static ProductionRouteTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionRouteTransaction> _source, string dataAreaId, long recordId, int operationNumber, System.DateTimeOffset estimatedAccountingDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RecordId", recordId);
            _keys.Add("OperationNumber", operationNumber);
            _keys.Add("EstimatedAccountingDate", estimatedAccountingDate);
            return new ProductionRouteTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for route cost category prices.
        /// </summary>
        public static RouteCostCategoryPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RouteCostCategoryPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RouteCostCategoryPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Six-part key. For example, ("co1", "CC", "V1", "S1", fromDate, 3) gives six entries,
        /// with LineId boxed as the int 3 and FromDate as a DateTimeOffset.
        /// </summary>
        public static RouteCostCategoryPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RouteCostCategoryPrice> _source, string dataAreaId, string costCategoryId, string versionId, string inventSiteId, System.DateTimeOffset fromDate, int lineId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CostCategoryId", costCategoryId);
            _keys.Add("VersionId", versionId);
            _keys.Add("InventSiteId", inventSiteId);
            _keys.Add("FromDate", fromDate);
            _keys.Add("LineId", lineId);
            return new RouteCostCategoryPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The caller's dictionary must hold all twelve key names used by the typed overload below.
        /// </summary>
        public static RouteVersionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<RouteVersionV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RouteVersionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Twelve-part key, the largest in this class. isActive is taken as an int, so any int
        /// value is accepted and passed on as it is. validFromQuantity boxes as a decimal.
        /// </summary>
        public static RouteVersionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<RouteVersionV2> _source, string dataAreaId, decimal validFromQuantity, System.DateTimeOffset validFromDate, string routeId, string productSizeId, string productColorId, string productionSiteId, string productConfigurationId, string productStyleId, string productVersionId, string itemNumber, int isActive)
        {
            // Entries are added one by one in the same order as the parameters. All twelve names
            // are different, so none of the Add calls can throw on a repeat.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ValidFromQuantity", validFromQuantity);
            _keys.Add("ValidFromDate", validFromDate);
            _keys.Add("RouteId", routeId);
            _keys.Add("ProductSizeId", productSizeId);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductionSiteId", productionSiteId);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            _keys.Add("ProductStyleId", productStyleId);
            _keys.Add("ProductVersionId", productVersionId);
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("IsActive", isActive);
            return new RouteVersionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for product types.
        /// </summary>
        public static ProductTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The parameter productType shares its spelling with the key name apart from the first
        /// letter's case. Only the Pascal-case string ProductType reaches the serializer.
        /// </summary>
        public static ProductTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductType> _source, string dataAreaId, string productType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProductType", productType);
            return new ProductTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for lease posting accounts.
        /// </summary>
        public static LeasePostingAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePostingAccounts> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LeasePostingAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key in which LineNum is boxed as an int, so the line number is kept as a number
        /// rather than text.
        /// </summary>
        public static LeasePostingAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePostingAccounts> _source, string dataAreaId, int lineNum)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LineNum", lineNum);
            return new LeasePostingAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for budget plan justifications.
        /// </summary>
        public static BudgetPlanJustificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanJustification> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BudgetPlanJustificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key with no dataAreaId, led by a date. For example, (date, "D1", "S1") gives
        /// EffectiveDate, DocumentNumber and ScenarioName entries.
        /// </summary>
        public static BudgetPlanJustificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanJustification> _source, System.DateTimeOffset effectiveDate, string documentNumber, string scenarioName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("EffectiveDate", effectiveDate);
            _keys.Add("DocumentNumber", documentNumber);
            _keys.Add("ScenarioName", scenarioName);
            return new BudgetPlanJustificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for lease payment schedules.
        /// </summary>
        public static LeasePaymentScheduleContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleContract> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LeasePaymentScheduleContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key whose last part, StartDate, is a non-nullable DateTimeOffset and so is
        /// always present.
        /// </summary>
        public static LeasePaymentScheduleContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleContract> _source, string dataAreaId, string leaseId, System.DateTimeOffset startDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LeaseId", leaseId);
            _keys.Add("StartDate", startDate);
            return new LeasePaymentScheduleContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for per-state fiscal establishment
        /// records.
        /// </summary>
        public static FiscalEstablishmentIEPerStateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalEstablishmentIEPerState> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FiscalEstablishmentIEPerStateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three string key parts. For example, ("co1", "FE1", "ST") gives dataAreaId,
        /// FiscalEstablishmentId and State entries.
        /// </summary>
        public static FiscalEstablishmentIEPerStateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalEstablishmentIEPerState> _source, string dataAreaId, string fiscalEstablishmentId, string state)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("FiscalEstablishmentId", fiscalEstablishmentId);
            _keys.Add("State", state);
            return new FiscalEstablishmentIEPerStateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for inventory adjustment journal headers.
        /// </summary>
        public static InventoryAdjustmentJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryAdjustmentJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new InventoryAdjustmentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: dataAreaId and JournalNumber.
        /// </summary>
        public static InventoryAdjustmentJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryAdjustmentJournalHeader> _source, string dataAreaId, string journalNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("JournalNumber", journalNumber);
            return new InventoryAdjustmentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for customer payment interest codes.
        /// </summary>
        public static CustomerPaymentInterestCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPaymentInterestCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomerPaymentInterestCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: dataAreaId and InterestCode, both strings.
        /// </summary>
        public static CustomerPaymentInterestCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPaymentInterestCode> _source, string dataAreaId, string interestCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("InterestCode", interestCode);
            return new CustomerPaymentInterestCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for released distinct products.
        /// </summary>
        public static ReleasedDistinctProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedDistinctProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ReleasedDistinctProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: dataAreaId and ItemNumber. The same ItemNumber name also appears in the
        /// twelve-part route version key above.
        /// </summary>
        public static ReleasedDistinctProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedDistinctProduct> _source, string dataAreaId, string itemNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemNumber", itemNumber);
            return new ReleasedDistinctProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for data management template sources.
        /// </summary>
        public static DataManagementTemplateSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateSource> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DataManagementTemplateSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key with no dataAreaId: a template source is picked by template and source
        /// entity names alone.
        /// </summary>
        public static DataManagementTemplateSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateSource> _source, string templateId, string sourceEntity)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("TemplateId", templateId);
            _keys.Add("SourceEntity", sourceEntity);
            return new DataManagementTemplateSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for warehouse work policies.
        /// </summary>
        public static WarehouseWorkPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WarehouseWorkPolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key whose second name is just Name. This is a different entry from the Name key
        /// of the exchange rate type below, because each call builds its own dictionary.
        /// </summary>
        public static WarehouseWorkPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicy> _source, string dataAreaId, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Name", name);
            return new WarehouseWorkPolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for retail discount price groups.
        /// </summary>
        public static RetailDiscountPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscountPriceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailDiscountPriceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three string key parts: dataAreaId, OfferId and PriceGroupId.
        /// </summary>
        public static RetailDiscountPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscountPriceGroup> _source, string dataAreaId, string offerId, string priceGroupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("OfferId", offerId);
            _keys.Add("PriceGroupId", priceGroupId);
            return new RetailDiscountPriceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for loyalty tier translations.
        /// </summary>
        public static RetailLoyaltyTierTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTierTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailLoyaltyTierTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key with no dataAreaId, starting with the language. For example, ("L1", "P1",
        /// "T1") gives three string entries.
        /// </summary>
        public static RetailLoyaltyTierTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTierTranslation> _source, string languageId, string loyaltyProgramName, string loyaltyTierId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("LanguageId", languageId);
            _keys.Add("LoyaltyProgramName", loyaltyProgramName);
            _keys.Add("LoyaltyTierId", loyaltyTierId);
            return new RetailLoyaltyTierTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for fiscal document adjustment codes.
        /// </summary>
        public static FBFiscalDocumentAdjustmentCodeICMSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeICMS> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FBFiscalDocumentAdjustmentCodeICMSSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A single string key with no dataAreaId. "A" gives the one-entry dictionary
        /// AdjustmentCode to "A".
        /// </summary>
        public static FBFiscalDocumentAdjustmentCodeICMSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeICMS> _source, string adjustmentCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("AdjustmentCode", adjustmentCode);
            return new FBFiscalDocumentAdjustmentCodeICMSSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for material code shipping text
        /// translations.
        /// </summary>
        public static ItemMaterialCodeShipTxtTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemMaterialCodeShipTxtTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ItemMaterialCodeShipTxtTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key whose last part, material, is a long, so the Material entry is a boxed
        /// long rather than a string.
        /// </summary>
        public static ItemMaterialCodeShipTxtTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemMaterialCodeShipTxtTranslation> _source, string dataAreaId, string languageId, long material)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LanguageId", languageId);
            _keys.Add("Material", material);
            return new ItemMaterialCodeShipTxtTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for work cycles.
        /// </summary>
        public static WorkCycleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkCycle> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WorkCycleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A single string key with no dataAreaId entry, so the work cycle id alone picks the
        /// record.
        /// </summary>
        public static WorkCycleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkCycle> _source, string workCycleId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("WorkCycleId", workCycleId);
            return new WorkCycleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for compensation performance plans.
        /// </summary>
        public static CompensationPerformancePlanSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationPerformancePlan> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CompensationPerformancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: dataAreaId and Plan.
        /// </summary>
        public static CompensationPerformancePlanSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationPerformancePlan> _source, string dataAreaId, string plan)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Plan", plan);
            return new CompensationPerformancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for exchange rate types.
        /// </summary>
        public static ExchangeRateTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExchangeRateType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ExchangeRateTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A single key, Name, with no dataAreaId, so the name alone picks the exchange rate type.
        /// </summary>
        public static ExchangeRateTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExchangeRateType> _source, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Name", name);
            return new ExchangeRateTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same steps as the other dictionary overloads, for customer hierarchy nodes.
        /// </summary>
        public static CustomerHierarchyNodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerHierarchyNode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomerHierarchyNodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key with no dataAreaId: the hierarchy id and the node's party number.
        /// </summary>
        public static CustomerHierarchyNodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerHierarchyNode> _source, string customerHierarchyId, string nodePartyNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("CustomerHierarchyId", customerHierarchyId);
            _keys.Add("NodePartyNumber", nodePartyNumber);
            return new CustomerHierarchyNodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Only the dictionary form exists here for this entity, so callers must build the key
        /// dictionary themselves with names that match the entity's key properties.
        /// </summary>
        public static AssetMaintenanceAssetCounterRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounterRegistration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceAssetCounterRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
