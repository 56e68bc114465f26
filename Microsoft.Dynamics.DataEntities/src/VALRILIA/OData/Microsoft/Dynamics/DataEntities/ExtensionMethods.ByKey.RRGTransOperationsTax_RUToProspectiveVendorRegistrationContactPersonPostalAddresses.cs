/*
 * Builds single-entity wrappers for many OData entity sets from key values. Each typed ByKey
 * overload packs its arguments into a map from key property name to value. Each dictionary
 * overload instead takes such a map from the caller. Both paths give the map and the query's
 * Context to Serializer.GetKeyString, pass the resulting key string to the query's GetKeyPath, and
 * construct the matching Single type from that same Context and path. The class holds no state;
 * the query and the returned wrapper share only the Context, and the overload is picked by the
 * element type of the DataServiceQuery being extended.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using global::Microsoft.OData.Client;
	
	
	public static partial class ExtensionMethods {
		/// <summary>
		/// Four key entries are added whatever the arguments are. A null operationsTax is a
		/// Nullable with no value, which boxes to a null object, so it is stored as a null entry
		/// rather than left out. Names are compared ordinally by the default comparer, so
		/// dataAreaId, with its lower-case first letter, must be spelled exactly as written to
		/// match the other overloads' maps.
		/// </summary>
		public static RRGTransOperationsTax_RUSingle ByKey(this DataServiceQuery<RRGTransOperationsTax_RU> source, string dataAreaId, System.Nullable<OperationsTax> operationsTax, string refTableName, string refLineId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("OperationsTax", operationsTax);
			keys.Add("RefTableName", refTableName);
			keys.Add("RefLineId", refLineId);
			// source.Context is read twice, so the key formatting and the new wrapper both work
			// against the same client context, while GetKeyPath combines the query's own address
			// with the formatted key string.
			return new RRGTransOperationsTax_RUSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The caller's map is passed through unchanged: nothing here checks which names are
		/// present, adds dataAreaId or fixes casing. To address the same row as the typed overload
		/// below, the map needs exactly the entries dataAreaId and Plan.
		/// </summary>
		public static CompensationPerformancePlanSingle ByKey(this DataServiceQuery<CompensationPerformancePlan> source, Dictionary<string, object> keys) {
			return new CompensationPerformancePlanSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// For example, ByKey("ABC", "P1") builds the map dataAreaId = "ABC", Plan = "P1" and then
		/// follows the same path as the dictionary overload above.
		/// </summary>
		public static CompensationPerformancePlanSingle ByKey(this DataServiceQuery<CompensationPerformancePlan> source, string dataAreaId, string plan) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Plan", plan);
			return new CompensationPerformancePlanSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Same pass-through as the other dictionary overloads; the caller's map must carry
		/// dataAreaId and WithholdingCode to match the typed form below.
		/// </summary>
		public static WithholdingTaxCodeSingle ByKey(this DataServiceQuery<WithholdingTaxCode> source, Dictionary<string, object> keys) {
			return new WithholdingTaxCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Both parameters are strings, so swapping them compiles but addresses a different key.
		/// </summary>
		public static WithholdingTaxCodeSingle ByKey(this DataServiceQuery<WithholdingTaxCode> source, string dataAreaId, string withholdingCode) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("WithholdingCode", withholdingCode);
			return new WithholdingTaxCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static LegalRepresentativeSingle ByKey(this DataServiceQuery<LegalRepresentative> source, Dictionary<string, object> keys) {
			return new LegalRepresentativeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The key name CPF is all upper-case even though the parameter is cPF. A null role is
		/// stored as a null entry, so the map always has four entries.
		/// </summary>
		public static LegalRepresentativeSingle ByKey(this DataServiceQuery<LegalRepresentative> source, string cPF, string fiscalOrganizationRootFiscalEstablishment, string fiscalOrganizationRootFiscalEstablishmentDataArea, System.Nullable<LegalRepresentativeType_BR> role) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("CPF", cPF);
			keys.Add("FiscalOrganizationRootFiscalEstablishment", fiscalOrganizationRootFiscalEstablishment);
			keys.Add("FiscalOrganizationRootFiscalEstablishmentDataArea", fiscalOrganizationRootFiscalEstablishmentDataArea);
			keys.Add("Role", role);
			return new LegalRepresentativeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The caller's map goes straight to key formatting, with no checks applied here.
		/// </summary>
		public static TaxPostingGroupV2Single ByKey(this DataServiceQuery<TaxPostingGroupV2> source, Dictionary<string, object> keys) {
			return new TaxPostingGroupV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Builds a two-entry map, so ByKey("ABC", "G1") yields dataAreaId = "ABC",
		/// TaxPostingGroupCode = "G1".
		/// </summary>
		public static TaxPostingGroupV2Single ByKey(this DataServiceQuery<TaxPostingGroupV2> source, string dataAreaId, string taxPostingGroupCode) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("TaxPostingGroupCode", taxPostingGroupCode);
			return new TaxPostingGroupV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static VoucherTypeSingle ByKey(this DataServiceQuery<VoucherType> source, Dictionary<string, object> keys) {
			return new VoucherTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The parameter voucherType and the key name VoucherType differ only in case, and only the
		/// quoted literal reaches the key string.
		/// </summary>
		public static VoucherTypeSingle ByKey(this DataServiceQuery<VoucherType> source, string dataAreaId, string voucherType) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("VoucherType", voucherType);
			return new VoucherTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static PlannedOrderSingle ByKey(this DataServiceQuery<PlannedOrder> source, Dictionary<string, object> keys) {
			return new PlannedOrderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The three key parts are all strings, so the argument order (company, then requirement
		/// plan, then planned order number) is enforced only by position.
		/// </summary>
		public static PlannedOrderSingle ByKey(this DataServiceQuery<PlannedOrder> source, string dataAreaId, string requirementPlanId, string plannedOrderNumber) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("RequirementPlanId", requirementPlanId);
			keys.Add("PlannedOrderNumber", plannedOrderNumber);
			return new PlannedOrderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The caller's map must use ProductNumber, FromUnitSymbol and ToUnitSymbol to match the
		/// typed overload.
		/// </summary>
		public static ProductSpecificUnitOfMeasureConversionSingle ByKey(this DataServiceQuery<ProductSpecificUnitOfMeasureConversion> source, Dictionary<string, object> keys) {
			return new ProductSpecificUnitOfMeasureConversionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The key has no dataAreaId entry. With ByKey("P1", "kg", "g"), FromUnitSymbol is "kg" and
		/// ToUnitSymbol is "g"; swapping the two unit arguments still compiles and addresses the
		/// reverse conversion key.
		/// </summary>
		public static ProductSpecificUnitOfMeasureConversionSingle ByKey(this DataServiceQuery<ProductSpecificUnitOfMeasureConversion> source, string productNumber, string fromUnitSymbol, string toUnitSymbol) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("ProductNumber", productNumber);
			keys.Add("FromUnitSymbol", fromUnitSymbol);
			keys.Add("ToUnitSymbol", toUnitSymbol);
			return new ProductSpecificUnitOfMeasureConversionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static PartyRelationshipSingle ByKey(this DataServiceQuery<PartyRelationship> source, Dictionary<string, object> keys) {
			return new PartyRelationshipSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// validTo comes before validFrom in the parameter list, and both are DateTimeOffset, so
		/// passing them in from/to order compiles silently but swaps the two key values. Both are
		/// value types, so they are always present in the map, never null.
		/// </summary>
		public static PartyRelationshipSingle ByKey(this DataServiceQuery<PartyRelationship> source, string relationshipType, string parentPartyId, string childPartyId, string legalEntityDataArea, System.DateTimeOffset validTo, System.DateTimeOffset validFrom) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("RelationshipType", relationshipType);
			keys.Add("ParentPartyId", parentPartyId);
			keys.Add("ChildPartyId", childPartyId);
			keys.Add("LegalEntityDataArea", legalEntityDataArea);
			keys.Add("ValidTo", validTo);
			keys.Add("ValidFrom", validFrom);
			return new PartyRelationshipSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static EMWebApplicationSecurityRoleSingle ByKey(this DataServiceQuery<EMWebApplicationSecurityRole> source, Dictionary<string, object> keys) {
			return new EMWebApplicationSecurityRoleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Three string key parts go into the map in parameter order, starting with dataAreaId.
		/// </summary>
		public static EMWebApplicationSecurityRoleSingle ByKey(this DataServiceQuery<EMWebApplicationSecurityRole> source, string dataAreaId, string webApplicationName, string securityRoleAotName) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("WebApplicationName", webApplicationName);
			keys.Add("SecurityRoleAotName", securityRoleAotName);
			return new EMWebApplicationSecurityRoleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static RateCurrencyPairCalculationRulesSingle ByKey(this DataServiceQuery<RateCurrencyPairCalculationRules> source, Dictionary<string, object> keys) {
			return new RateCurrencyPairCalculationRulesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// This key has no dataAreaId entry; the company is carried as an ordinary Company key
		/// between ExchangeRateType and FromCurrency. fromCurrency and toCurrency are both strings,
		/// so their order is checked only by position.
		/// </summary>
		public static RateCurrencyPairCalculationRulesSingle ByKey(this DataServiceQuery<RateCurrencyPairCalculationRules> source, string exchangeRateType, string company, string fromCurrency, string toCurrency) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("ExchangeRateType", exchangeRateType);
			keys.Add("Company", company);
			keys.Add("FromCurrency", fromCurrency);
			keys.Add("ToCurrency", toCurrency);
			return new RateCurrencyPairCalculationRulesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static FiscalLIFOJournalNameSingle ByKey(this DataServiceQuery<FiscalLIFOJournalName> source, Dictionary<string, object> keys) {
			return new FiscalLIFOJournalNameSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: dataAreaId plus Name.
		/// </summary>
		public static FiscalLIFOJournalNameSingle ByKey(this DataServiceQuery<FiscalLIFOJournalName> source, string dataAreaId, string name) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Name", name);
			return new FiscalLIFOJournalNameSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static RetailAssortmentChannelLineSingle ByKey(this DataServiceQuery<RetailAssortmentChannelLine> source, Dictionary<string, object> keys) {
			return new RetailAssortmentChannelLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// status is a nullable enum, so a null argument still yields a fourth entry holding null.
		/// </summary>
		public static RetailAssortmentChannelLineSingle ByKey(this DataServiceQuery<RetailAssortmentChannelLine> source, string assortmentId, string partyNumber, string organizationHierarchyType, System.Nullable<RetailAssortmentStatusType> status) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("AssortmentId", assortmentId);
			keys.Add("PartyNumber", partyNumber);
			keys.Add("OrganizationHierarchyType", organizationHierarchyType);
			keys.Add("Status", status);
			return new RetailAssortmentChannelLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static JournalLineSingle ByKey(this DataServiceQuery<JournalLine> source, Dictionary<string, object> keys) {
			return new JournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// lineNumber is a decimal, so ByKey("ABC", "B1", 1m) stores the boxed decimal 1, not an
		/// int. This keeps the entry's runtime type as decimal for the key formatting.
		/// </summary>
		public static JournalLineSingle ByKey(this DataServiceQuery<JournalLine> source, string dataAreaId, string journalBatchNumber, decimal lineNumber) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("JournalBatchNumber", journalBatchNumber);
			keys.Add("LineNumber", lineNumber);
			return new JournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The caller's map must carry all nine names used by the typed overload below for the same
		/// row to be addressed.
		/// </summary>
		public static WarehouseInventoryStatusOnHandSingle ByKey(this DataServiceQuery<WarehouseInventoryStatusOnHand> source, Dictionary<string, object> keys) {
			return new WarehouseInventoryStatusOnHandSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Nine positional string parameters mean the compiler cannot catch a misordered argument,
		/// such as size and color swapped. The names are distinct literals, so none of the Add
		/// calls can hit Dictionary's duplicate-key exception.
		/// </summary>
		public static WarehouseInventoryStatusOnHandSingle ByKey(this DataServiceQuery<WarehouseInventoryStatusOnHand> source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string inventorySiteId, string inventoryWarehouseId, string inventoryStatusId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("ItemNumber", itemNumber);
			keys.Add("ProductColorId", productColorId);
			keys.Add("ProductConfigurationId", productConfigurationId);
			keys.Add("ProductSizeId", productSizeId);
			keys.Add("ProductStyleId", productStyleId);
			keys.Add("InventorySiteId", inventorySiteId);
			keys.Add("InventoryWarehouseId", inventoryWarehouseId);
			keys.Add("InventoryStatusId", inventoryStatusId);
			return new WarehouseInventoryStatusOnHandSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static CostAccountingDataConnectorDataTransferSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorDataTransfer> source, Dictionary<string, object> keys) {
			return new CostAccountingDataConnectorDataTransferSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Both key parts are passed as strings under the names
		/// DataConnectorSystemInstanceSurrogateKey and SurrogateKey.
		/// </summary>
		public static CostAccountingDataConnectorDataTransferSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorDataTransfer> source, string dataConnectorSystemInstanceSurrogateKey, string surrogateKey) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
			keys.Add("SurrogateKey", surrogateKey);
			return new CostAccountingDataConnectorDataTransferSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static FiscalYearSingle ByKey(this DataServiceQuery<FiscalYear> source, Dictionary<string, object> keys) {
			return new FiscalYearSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// fiscalYear is a string here, not a number, and the key starts with LegalEntityId rather
		/// than dataAreaId.
		/// </summary>
		public static FiscalYearSingle ByKey(this DataServiceQuery<FiscalYear> source, string legalEntityId, string calendar, string fiscalYear) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("LegalEntityId", legalEntityId);
			keys.Add("Calendar", calendar);
			keys.Add("FiscalYear", fiscalYear);
			return new FiscalYearSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static DimAttributeOMDepartmentSingle ByKey(this DataServiceQuery<DimAttributeOMDepartment> source, Dictionary<string, object> keys) {
			return new DimAttributeOMDepartmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// With only one string parameter, a call like ByKey(null) matches both this overload and
		/// the dictionary one, because null converts to either type. The compiler reports it as
		/// ambiguous, so the caller must cast, e.g. ByKey((string)null).
		/// </summary>
		public static DimAttributeOMDepartmentSingle ByKey(this DataServiceQuery<DimAttributeOMDepartment> source, string value) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("Value", value);
			return new DimAttributeOMDepartmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static BrokerContractHeaderSingle ByKey(this DataServiceQuery<BrokerContractHeader> source, Dictionary<string, object> keys) {
			return new BrokerContractHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: dataAreaId plus ContractId.
		/// </summary>
		public static BrokerContractHeaderSingle ByKey(this DataServiceQuery<BrokerContractHeader> source, string dataAreaId, string contractId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("ContractId", contractId);
			return new BrokerContractHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static ProductSizeGroupLineTranslationSingle ByKey(this DataServiceQuery<ProductSizeGroupLineTranslation> source, Dictionary<string, object> keys) {
			return new ProductSizeGroupLineTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The key is group, size and language, with no dataAreaId entry.
		/// </summary>
		public static ProductSizeGroupLineTranslationSingle ByKey(this DataServiceQuery<ProductSizeGroupLineTranslation> source, string productSizeGroupId, string productSizeId, string languageId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("ProductSizeGroupId", productSizeGroupId);
			keys.Add("ProductSizeId", productSizeId);
			keys.Add("LanguageId", languageId);
			return new ProductSizeGroupLineTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static RAssetLedgerSingle ByKey(this DataServiceQuery<RAssetLedger> source, Dictionary<string, object> keys) {
			return new RAssetLedgerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: dataAreaId plus PostingProfile.
		/// </summary>
		public static RAssetLedgerSingle ByKey(this DataServiceQuery<RAssetLedger> source, string dataAreaId, string postingProfile) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("PostingProfile", postingProfile);
			return new RAssetLedgerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static RegisterJournalTableSingle ByKey(this DataServiceQuery<RegisterJournalTable> source, Dictionary<string, object> keys) {
			return new RegisterJournalTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// periodNumber and years are both int, so swapping them compiles. Both are value types and
		/// are always stored with a value, while periodTypes and journalType may be stored as null
		/// entries.
		/// </summary>
		public static RegisterJournalTableSingle ByKey(this DataServiceQuery<RegisterJournalTable> source, string dataAreaId, string journalNumber, int periodNumber, System.Nullable<RTax25PeriodType> periodTypes, int years, System.Nullable<RTax25RegisterJournalType> journalType) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("JournalNumber", journalNumber);
			keys.Add("PeriodNumber", periodNumber);
			keys.Add("PeriodTypes", periodTypes);
			keys.Add("Years", years);
			keys.Add("JournalType", journalType);
			return new RegisterJournalTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static TaxItemGroupSingle ByKey(this DataServiceQuery<TaxItemGroup> source, Dictionary<string, object> keys) {
			return new TaxItemGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Three-part key ordered dataAreaId, TaxItemGroupCode, TaxCodeId.
		/// </summary>
		public static TaxItemGroupSingle ByKey(this DataServiceQuery<TaxItemGroup> source, string dataAreaId, string taxItemGroupCode, string taxCodeId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("TaxItemGroupCode", taxItemGroupCode);
			keys.Add("TaxCodeId", taxCodeId);
			return new TaxItemGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static PaymentCalendarSingle ByKey(this DataServiceQuery<PaymentCalendar> source, Dictionary<string, object> keys) {
			return new PaymentCalendarSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Single string key; as with the other one-string overloads, a bare null argument is
		/// ambiguous against the dictionary overload and needs a cast.
		/// </summary>
		public static PaymentCalendarSingle ByKey(this DataServiceQuery<PaymentCalendar> source, string name) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("Name", name);
			return new PaymentCalendarSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static CoProductPriceSingle ByKey(this DataServiceQuery<CoProductPrice> source, Dictionary<string, object> keys) {
			return new CoProductPriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The ten entries include relation with a lower-case first letter, which must be kept
		/// exactly as written under ordinal comparison. toDate, quantityAmountFrom and
		/// quantityAmountTo are value types and always carry a value, so ByKey(..., 0m, 10m) stores
		/// the decimals 0 and 10. relation is the only part that can be null.
		/// </summary>
		public static CoProductPriceSingle ByKey(this DataServiceQuery<CoProductPrice> source, string dataAreaId, string coProductNumber, string accountRelation, string itemId, System.Nullable<PriceType> relation, string unitId, System.DateTimeOffset toDate, string inventDimId, decimal quantityAmountFrom, decimal quantityAmountTo) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("CoProductNumber", coProductNumber);
			keys.Add("AccountRelation", accountRelation);
			keys.Add("ItemId", itemId);
			keys.Add("relation", relation);
			keys.Add("UnitId", unitId);
			keys.Add("ToDate", toDate);
			keys.Add("InventDimId", inventDimId);
			keys.Add("QuantityAmountFrom", quantityAmountFrom);
			keys.Add("QuantityAmountTo", quantityAmountTo);
			return new CoProductPriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static VendorRebateAgreementHeaderSingle ByKey(this DataServiceQuery<VendorRebateAgreementHeader> source, Dictionary<string, object> keys) {
			return new VendorRebateAgreementHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: dataAreaId plus RebateAgreementId.
		/// </summary>
		public static VendorRebateAgreementHeaderSingle ByKey(this DataServiceQuery<VendorRebateAgreementHeader> source, string dataAreaId, string rebateAgreementId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("RebateAgreementId", rebateAgreementId);
			return new VendorRebateAgreementHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static LegalEntitySingle ByKey(this DataServiceQuery<LegalEntity> source, Dictionary<string, object> keys) {
			return new LegalEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The one-entry map holds only LegalEntityId. A bare null argument is ambiguous here for
		/// the same reason as the other one-string overloads.
		/// </summary>
		public static LegalEntitySingle ByKey(this DataServiceQuery<LegalEntity> source, string legalEntityId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("LegalEntityId", legalEntityId);
			return new LegalEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The global:: prefix starts name lookup at the root namespace. Otherwise Microsoft would
		/// resolve to the enclosing VALRILIA.OData.Microsoft namespace, and a bare Component could
		/// bind to System.ComponentModel.Component, which is brought in by the using directive.
		/// </summary>
		public static ComponentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Component> source, Dictionary<string, object> keys) {
			return new ComponentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The same fully qualified element type selects this overload. taxType is a nullable enum
		/// stored as a null entry when it has no value.
		/// </summary>
		public static ComponentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Component> source, string dataAreaId, string taxComponent, System.Nullable<TaxType_IN> taxType) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("TaxComponent", taxComponent);
			keys.Add("TaxType", taxType);
			return new ComponentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static WorkerEnrolledAccrualInquirySingle ByKey(this DataServiceQuery<WorkerEnrolledAccrualInquiry> source, Dictionary<string, object> keys) {
			return new WorkerEnrolledAccrualInquirySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Three string key parts, ordered dataAreaId, WorkerName, AccrualId.
		/// </summary>
		public static WorkerEnrolledAccrualInquirySingle ByKey(this DataServiceQuery<WorkerEnrolledAccrualInquiry> source, string dataAreaId, string workerName, string accrualId) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("WorkerName", workerName);
			keys.Add("AccrualId", accrualId);
			return new WorkerEnrolledAccrualInquirySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		public static RAssetSayTableSingle ByKey(this DataServiceQuery<RAssetSayTable> source, Dictionary<string, object> keys) {
			return new RAssetSayTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: dataAreaId plus AnalysisCode.
		/// </summary>
		public static RAssetSayTableSingle ByKey(this DataServiceQuery<RAssetSayTable> source, string dataAreaId, string analysisCode) {
			Dictionary<string, object> keys = new Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("AnalysisCode", analysisCode);
			return new RAssetSayTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The caller supplies the full key map, with no typed overload here to build it. The
		/// entries' names and values must match this entity's key properties before GetKeyString
		/// formats them.
		/// </summary>
		public static ProspectiveVendorRegistrationContactPersonPostalAddressesSingle ByKey(this DataServiceQuery<ProspectiveVendorRegistrationContactPersonPostalAddresses> source, Dictionary<string, object> keys) {
			return new ProspectiveVendorRegistrationContactPersonPostalAddressesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
