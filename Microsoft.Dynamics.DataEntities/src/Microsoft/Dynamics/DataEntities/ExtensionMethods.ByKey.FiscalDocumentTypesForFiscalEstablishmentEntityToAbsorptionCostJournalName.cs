/*
 * Provides, for each of thirty entity types, a pair of ByKey extension methods on DataServiceQuery
 * that turn a key into a single-entity wrapper. Both overloads in a pair follow one path. The
 * key's name/value pairs go through Serializer.GetKeyString with the query's Context, and the
 * resulting string goes to the query's GetKeyPath. The matching ...Single type is then built from
 * that same Context and the path. The dictionary overload forwards whatever the caller supplies,
 * while the typed overload builds the dictionary from its parameters under fixed key names. The
 * methods keep no state of their own and check none of their input before passing it on.
 */
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
	public static partial class ExtensionMethods
	{
		/// <summary>Gets a FiscalDocumentTypesForFiscalEstablishmentEntity by key.</summary>
		public static FiscalDocumentTypesForFiscalEstablishmentEntitySingle ByKey(this DataServiceQuery<FiscalDocumentTypesForFiscalEstablishmentEntity > _source, IDictionary<string, object> _keys)
		{
			// The caller's dictionary reaches GetKeyString unchanged, with nothing added, renamed
			// or checked, so its names must be spelled as the typed overload spells them
			// (dataAreaId, AccountCode, AccountRelation, FiscalEstablishmentId) for both overloads
			// to produce the same key string. A null _source throws NullReferenceException when
			// Context is read, since an extension method still runs when its receiver is null.
			return new FiscalDocumentTypesForFiscalEstablishmentEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// accountCode is a nullable enum, and a null value is put into the dictionary as-is,
		/// because nothing stands between the parameter and the initializer.
		/// </summary>
		public static FiscalDocumentTypesForFiscalEstablishmentEntitySingle ByKey(this DataServiceQuery<FiscalDocumentTypesForFiscalEstablishmentEntity > _source, string dataAreaId, System.Nullable<TableGroupAll> accountCode, string accountRelation, string fiscalEstablishmentId)
		{
			// The collection initializer calls Dictionary.Add once per entry, so repeating a name
			// here would throw ArgumentException at runtime before any key string is made.
			// dataAreaId starts lower-case while the other names are Pascal case, and these
			// literal strings are what reach GetKeyString. Example: ("d1", null, "A-1", "FE1")
			// yields four entries, with AccountCode holding null.
			return new FiscalDocumentTypesForFiscalEstablishmentEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "AccountCode", accountCode }, { "AccountRelation", accountRelation }, { "FiscalEstablishmentId", fiscalEstablishmentId } })));
		}

		/// <summary>Gets a InflationAdjustmentJournal by key.</summary>
		public static InflationAdjustmentJournalSingle ByKey(this DataServiceQuery<InflationAdjustmentJournal > _source, IDictionary<string, object> _keys)
		{
			// Same forwarding as the dictionary overload above: an empty or partial dictionary is
			// passed through as well, leaving its handling entirely to GetKeyString.
			return new InflationAdjustmentJournalSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Voucher and ReversedVoucher are adjacent string parameters, so swapping them at a call
		/// site still compiles and builds a dictionary with the two values exchanged.
		/// </summary>
		public static InflationAdjustmentJournalSingle ByKey(this DataServiceQuery<InflationAdjustmentJournal > _source, string dataAreaId, string voucher, string reversedVoucher)
		{
			// Example: ByKey(q, "d1", "V-10", "V-09") builds dataAreaId = "d1", Voucher = "V-10"
			// and ReversedVoucher = "V-09", and the returned wrapper is tied to q.Context, the
			// context the key string was built with.
			return new InflationAdjustmentJournalSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "Voucher", voucher }, { "ReversedVoucher", reversedVoucher } })));
		}

		/// <summary>Gets a CDSSalesOrderHeader by key.</summary>
		public static CDSSalesOrderHeaderSingle ByKey(this DataServiceQuery<CDSSalesOrderHeader > _source, IDictionary<string, object> _keys)
		{
			// Context is read twice, once for GetKeyString and once for the wrapper, so the key
			// string and the returned object share one DataServiceContext.
			return new CDSSalesOrderHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two-part key of dataAreaId and SalesOrderNumber, both strings; a null for either is
		/// placed in the dictionary without a check.
		/// </summary>
		public static CDSSalesOrderHeaderSingle ByKey(this DataServiceQuery<CDSSalesOrderHeader > _source, string dataAreaId, string salesOrderNumber)
		{
			return new CDSSalesOrderHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "SalesOrderNumber", salesOrderNumber } })));
		}

		/// <summary>Gets a ElectronicTimecardActivityRegistrationLine by key.</summary>
		public static ElectronicTimecardActivityRegistrationLineSingle ByKey(this DataServiceQuery<ElectronicTimecardActivityRegistrationLine > _source, IDictionary<string, object> _keys)
		{
			return new ElectronicTimecardActivityRegistrationLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The entry number is a long, so it is boxed into object when it goes into the dictionary,
		/// and GetKeyString receives an Int64 rather than text.
		/// </summary>
		public static ElectronicTimecardActivityRegistrationLineSingle ByKey(this DataServiceQuery<ElectronicTimecardActivityRegistrationLine > _source, string dataAreaId, long electronicTimecardActivityRegistrationEntryNumber)
		{
			// Example: ("d1", 42L) gives two entries, dataAreaId = "d1" and
			// ElectronicTimecardActivityRegistrationEntryNumber = 42 as a boxed long.
			return new ElectronicTimecardActivityRegistrationLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ElectronicTimecardActivityRegistrationEntryNumber", electronicTimecardActivityRegistrationEntryNumber } })));
		}

		/// <summary>Gets a CustomerRebateReductionPrinciple by key.</summary>
		public static CustomerRebateReductionPrincipleSingle ByKey(this DataServiceQuery<CustomerRebateReductionPrinciple > _source, IDictionary<string, object> _keys)
		{
			return new CustomerRebateReductionPrincipleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The key here is the single PrincipleId, with no dataAreaId. A call with a string
		/// argument binds to this overload, while a call with an IDictionary binds to the one
		/// above.
		/// </summary>
		public static CustomerRebateReductionPrincipleSingle ByKey(this DataServiceQuery<CustomerRebateReductionPrinciple > _source, string principleId)
		{
			// Example: ByKey(q, "P1") builds a one-entry dictionary, PrincipleId = "P1".
			return new CustomerRebateReductionPrincipleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "PrincipleId", principleId } })));
		}

		/// <summary>Gets a RetailTillLayoutZone by key.</summary>
		public static RetailTillLayoutZoneSingle ByKey(this DataServiceQuery<RetailTillLayoutZone > _source, IDictionary<string, object> _keys)
		{
			return new RetailTillLayoutZoneSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The parameters mix value kinds: deviceType is a non-nullable int and can never be null,
		/// zoneType is a nullable enum that may be null, and zoneId is a string.
		/// </summary>
		public static RetailTillLayoutZoneSingle ByKey(this DataServiceQuery<RetailTillLayoutZone > _source, int deviceType, System.Nullable<RetailZoneType> zoneType, string zoneId)
		{
			// There is no dataAreaId entry, so the key is made only of DeviceType, ZoneType and
			// ZoneId. Example: (2, null, "Z1") gives DeviceType = 2 boxed as int, ZoneType = null
			// and ZoneId = "Z1".
			return new RetailTillLayoutZoneSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "DeviceType", deviceType }, { "ZoneType", zoneType }, { "ZoneId", zoneId } })));
		}

		/// <summary>Gets a Stead by key.</summary>
		public static SteadSingle ByKey(this DataServiceQuery<Stead > _source, IDictionary<string, object> _keys)
		{
			return new SteadSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static SteadSingle ByKey(this DataServiceQuery<Stead > _source, string dataAreaId, string steadId)
		{
			// The dictionary names come from these literals, not from the parameter names, which
			// differ from them in casing (steadId becomes SteadId).
			return new SteadSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "SteadId", steadId } })));
		}

		/// <summary>Gets a CDSLeadContactPerson by key.</summary>
		public static CDSLeadContactPersonSingle ByKey(this DataServiceQuery<CDSLeadContactPerson > _source, IDictionary<string, object> _keys)
		{
			return new CDSLeadContactPersonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The dictionary below lists the entries in the same order as the parameters: dataAreaId,
		/// then ContactPersonPartyNumber, then LeadId.
		/// </summary>
		public static CDSLeadContactPersonSingle ByKey(this DataServiceQuery<CDSLeadContactPerson > _source, string dataAreaId, string contactPersonPartyNumber, string leadId)
		{
			return new CDSLeadContactPersonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ContactPersonPartyNumber", contactPersonPartyNumber }, { "LeadId", leadId } })));
		}

		/// <summary>Gets a PriceTolerance by key.</summary>
		public static PriceToleranceSingle ByKey(this DataServiceQuery<PriceTolerance > _source, IDictionary<string, object> _keys)
		{
			return new PriceToleranceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Five-part key in which two nullable enums, itemCode and accountCode, each sit beside a
		/// string relation. Either enum may be null and is still added.
		/// </summary>
		public static PriceToleranceSingle ByKey(this DataServiceQuery<PriceTolerance > _source, string dataAreaId, System.Nullable<TableGroupAll> itemCode, string itemRelation, System.Nullable<TableGroupAll> accountCode, string accountRelation)
		{
			// Example: ("d1", null, "I-1", null, "C-1") yields five entries, with ItemCode and
			// AccountCode both null, ItemRelation = "I-1" and AccountRelation = "C-1".
			return new PriceToleranceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ItemCode", itemCode }, { "ItemRelation", itemRelation }, { "AccountCode", accountCode }, { "AccountRelation", accountRelation } })));
		}

		/// <summary>Gets a AssetMaintenanceFunctionalLocationLifecycleModelStateNext by key.</summary>
		public static AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelStateNext > _source, IDictionary<string, object> _keys)
		{
			return new AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// All five parts are strings, so the compiler cannot catch a swap between, for example,
		/// lifecycleStateId and nextLifecycleStateId; the values are placed exactly as passed.
		/// </summary>
		public static AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelStateNext > _source, string dataAreaId, string lifecycleModelId, string lifecycleStateId, string nextLifecycleModelId, string nextLifecycleStateId)
		{
			// Each Next entry follows its non-Next counterpart in the initializer, matching the
			// parameter order above.
			return new AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "LifecycleModelId", lifecycleModelId }, { "LifecycleStateId", lifecycleStateId }, { "NextLifecycleModelId", nextLifecycleModelId }, { "NextLifecycleStateId", nextLifecycleStateId } })));
		}

		/// <summary>Gets a LoanItem by key.</summary>
		public static LoanItemSingle ByKey(this DataServiceQuery<LoanItem > _source, IDictionary<string, object> _keys)
		{
			return new LoanItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Single-string key with no dataAreaId, resolved against the dictionary overload by
		/// argument type alone.
		/// </summary>
		public static LoanItemSingle ByKey(this DataServiceQuery<LoanItem > _source, string loanItemId)
		{
			// Example: ByKey(q, "L-5") builds one entry, LoanItemId = "L-5".
			return new LoanItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "LoanItemId", loanItemId } })));
		}

		/// <summary>Gets a ValidatePayment by key.</summary>
		public static ValidatePaymentSingle ByKey(this DataServiceQuery<ValidatePayment > _source, IDictionary<string, object> _keys)
		{
			return new ValidatePaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Three string parts, with ExpenseCategory and PaymentMethod following dataAreaId in that
		/// order.
		/// </summary>
		public static ValidatePaymentSingle ByKey(this DataServiceQuery<ValidatePayment > _source, string dataAreaId, string expenseCategory, string paymentMethod)
		{
			return new ValidatePaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ExpenseCategory", expenseCategory }, { "PaymentMethod", paymentMethod } })));
		}

		/// <summary>Gets a MyPayStatement by key.</summary>
		public static MyPayStatementSingle ByKey(this DataServiceQuery<MyPayStatement > _source, IDictionary<string, object> _keys)
		{
			return new MyPayStatementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static MyPayStatementSingle ByKey(this DataServiceQuery<MyPayStatement > _source, string dataAreaId, string payStatementNumber)
		{
			// Example: ("d1", "PS-3") gives dataAreaId = "d1" and PayStatementNumber = "PS-3".
			return new MyPayStatementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "PayStatementNumber", payStatementNumber } })));
		}

		/// <summary>Gets a PersonCertificate by key.</summary>
		public static PersonCertificateSingle ByKey(this DataServiceQuery<PersonCertificate > _source, IDictionary<string, object> _keys)
		{
			return new PersonCertificateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// startDate is a DateTimeOffset, a value type that cannot be null; it is boxed into the
		/// dictionary with its offset. This key has PartyNumber, CertificateTypeId and StartDate,
		/// and no dataAreaId.
		/// </summary>
		public static PersonCertificateSingle ByKey(this DataServiceQuery<PersonCertificate > _source, string partyNumber, string certificateTypeId, System.DateTimeOffset startDate)
		{
			return new PersonCertificateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "PartyNumber", partyNumber }, { "CertificateTypeId", certificateTypeId }, { "StartDate", startDate } })));
		}

		/// <summary>Gets a VendInvoiceInfoLineTransTaxInformation by key.</summary>
		public static VendInvoiceInfoLineTransTaxInformationSingle ByKey(this DataServiceQuery<VendInvoiceInfoLineTransTaxInformation > _source, IDictionary<string, object> _keys)
		{
			return new VendInvoiceInfoLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// vendInvoiceInfoLineRecId is a long, boxed into the dictionary beside dataAreaId, as in
		/// the timecard overload above.
		/// </summary>
		public static VendInvoiceInfoLineTransTaxInformationSingle ByKey(this DataServiceQuery<VendInvoiceInfoLineTransTaxInformation > _source, string dataAreaId, long vendInvoiceInfoLineRecId)
		{
			return new VendInvoiceInfoLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "VendInvoiceInfoLineRecId", vendInvoiceInfoLineRecId } })));
		}

		/// <summary>Gets a ExchangeRateCurrencyPair by key.</summary>
		public static ExchangeRateCurrencyPairSingle ByKey(this DataServiceQuery<ExchangeRateCurrencyPair > _source, IDictionary<string, object> _keys)
		{
			return new ExchangeRateCurrencyPairSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Three string parts and no dataAreaId. fromCurrencyCode and toCurrencyCode are adjacent
		/// strings, so passing them reversed compiles and builds a dictionary with the two codes
		/// exchanged.
		/// </summary>
		public static ExchangeRateCurrencyPairSingle ByKey(this DataServiceQuery<ExchangeRateCurrencyPair > _source, string fromCurrencyCode, string toCurrencyCode, string exchangeRateTypeName)
		{
			// Example: ("EUR", "USD", "T1") gives FromCurrencyCode = "EUR", ToCurrencyCode = "USD"
			// and ExchangeRateTypeName = "T1".
			return new ExchangeRateCurrencyPairSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "FromCurrencyCode", fromCurrencyCode }, { "ToCurrencyCode", toCurrencyCode }, { "ExchangeRateTypeName", exchangeRateTypeName } })));
		}

		/// <summary>Gets a ValueModelShiftDepreciation by key.</summary>
		public static ValueModelShiftDepreciationSingle ByKey(this DataServiceQuery<ValueModelShiftDepreciation > _source, IDictionary<string, object> _keys)
		{
			return new ValueModelShiftDepreciationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// fromDate and toDate are adjacent non-nullable DateTimeOffset values; nothing here checks
		/// their order, so a toDate earlier than fromDate is passed on unchanged.
		/// </summary>
		public static ValueModelShiftDepreciationSingle ByKey(this DataServiceQuery<ValueModelShiftDepreciation > _source, string dataAreaId, string fixedAssetNumber, string valueModel, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
		{
			// Example: ("d1", "FA-1", "M1", from, to) yields five entries, with FromDate and
			// ToDate boxed as DateTimeOffset.
			return new ValueModelShiftDepreciationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "FixedAssetNumber", fixedAssetNumber }, { "ValueModel", valueModel }, { "FromDate", fromDate }, { "ToDate", toDate } })));
		}

		/// <summary>Gets a ConsInvoiceCust by key.</summary>
		public static ConsInvoiceCustSingle ByKey(this DataServiceQuery<ConsInvoiceCust > _source, IDictionary<string, object> _keys)
		{
			return new ConsInvoiceCustSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two-part key, dataAreaId and ConsolidationId, both strings passed on without checks.
		/// </summary>
		public static ConsInvoiceCustSingle ByKey(this DataServiceQuery<ConsInvoiceCust > _source, string dataAreaId, string consolidationId)
		{
			return new ConsInvoiceCustSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ConsolidationId", consolidationId } })));
		}

		/// <summary>Gets a FixedAssetBookV2 by key.</summary>
		public static FixedAssetBookV2Single ByKey(this DataServiceQuery<FixedAssetBookV2 > _source, IDictionary<string, object> _keys)
		{
			return new FixedAssetBookV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static FixedAssetBookV2Single ByKey(this DataServiceQuery<FixedAssetBookV2 > _source, string dataAreaId, string fixedAssetNumber, string bookId)
		{
			// Example: ("d1", "FA-1", "B1") gives dataAreaId, FixedAssetNumber and BookId in that
			// order.
			return new FixedAssetBookV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "FixedAssetNumber", fixedAssetNumber }, { "BookId", bookId } })));
		}

		/// <summary>Gets a ShippingActivityTable by key.</summary>
		public static ShippingActivityTableSingle ByKey(this DataServiceQuery<ShippingActivityTable > _source, IDictionary<string, object> _keys)
		{
			return new ShippingActivityTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static ShippingActivityTableSingle ByKey(this DataServiceQuery<ShippingActivityTable > _source, string dataAreaId, string activityId)
		{
			// The dictionary holds dataAreaId and ActivityId, named as these literals spell them.
			return new ShippingActivityTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ActivityId", activityId } })));
		}

		/// <summary>Gets a EngineeringChangeSeverityRule by key.</summary>
		public static EngineeringChangeSeverityRuleSingle ByKey(this DataServiceQuery<EngineeringChangeSeverityRule > _source, IDictionary<string, object> _keys)
		{
			return new EngineeringChangeSeverityRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// ruleSetSequenceNumber is a decimal, boxed as System.Decimal, so a value such as 1.5
		/// keeps its fraction rather than being cut to an integer.
		/// </summary>
		public static EngineeringChangeSeverityRuleSingle ByKey(this DataServiceQuery<EngineeringChangeSeverityRule > _source, string dataAreaId, string severityName, decimal ruleSetSequenceNumber, string ruleClassName)
		{
			// Example: ("d1", "High", 10m, "R1") builds four entries, with RuleSetSequenceNumber =
			// 10 as a decimal.
			return new EngineeringChangeSeverityRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "SeverityName", severityName }, { "RuleSetSequenceNumber", ruleSetSequenceNumber }, { "RuleClassName", ruleClassName } })));
		}

		/// <summary>Gets a RetailInternalOrganizationProductAttributeValue2 by key.</summary>
		public static RetailInternalOrganizationProductAttributeValue2Single ByKey(this DataServiceQuery<RetailInternalOrganizationProductAttributeValue2 > _source, IDictionary<string, object> _keys)
		{
			return new RetailInternalOrganizationProductAttributeValue2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Four string parts and no dataAreaId; the dictionary lists them in parameter order from
		/// InternalOrganizationPartyNumber to AttributeName.
		/// </summary>
		public static RetailInternalOrganizationProductAttributeValue2Single ByKey(this DataServiceQuery<RetailInternalOrganizationProductAttributeValue2 > _source, string internalOrganizationPartyNumber, string displayProductNumber, string attributeTypeName, string attributeName)
		{
			return new RetailInternalOrganizationProductAttributeValue2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "InternalOrganizationPartyNumber", internalOrganizationPartyNumber }, { "DisplayProductNumber", displayProductNumber }, { "AttributeTypeName", attributeTypeName }, { "AttributeName", attributeName } })));
		}

		/// <summary>Gets a ProductDefaultOrderSettings by key.</summary>
		public static ProductDefaultOrderSettingsSingle ByKey(this DataServiceQuery<ProductDefaultOrderSettings > _source, IDictionary<string, object> _keys)
		{
			return new ProductDefaultOrderSettingsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static ProductDefaultOrderSettingsSingle ByKey(this DataServiceQuery<ProductDefaultOrderSettings > _source, string dataAreaId, string itemNumber)
		{
			// Example: ("d1", "IT-9") gives dataAreaId = "d1" and ItemNumber = "IT-9".
			return new ProductDefaultOrderSettingsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ItemNumber", itemNumber } })));
		}

		/// <summary>Gets a ProjectResource by key.</summary>
		public static ProjectResourceSingle ByKey(this DataServiceQuery<ProjectResource > _source, IDictionary<string, object> _keys)
		{
			return new ProjectResourceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two strings with no dataAreaId entry: resourceId comes first, then resourceCompanyId.
		/// </summary>
		public static ProjectResourceSingle ByKey(this DataServiceQuery<ProjectResource > _source, string resourceId, string resourceCompanyId)
		{
			return new ProjectResourceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "ResourceId", resourceId }, { "ResourceCompanyId", resourceCompanyId } })));
		}

		/// <summary>Gets a CashFlowMgmtJourName by key.</summary>
		public static CashFlowMgmtJourNameSingle ByKey(this DataServiceQuery<CashFlowMgmtJourName > _source, IDictionary<string, object> _keys)
		{
			return new CashFlowMgmtJourNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static CashFlowMgmtJourNameSingle ByKey(this DataServiceQuery<CashFlowMgmtJourName > _source, string dataAreaId, string name)
		{
			// The key name is the literal Name, paired with dataAreaId.
			return new CashFlowMgmtJourNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "Name", name } })));
		}

		/// <summary>Gets a VendorProductDescriptionV2 by key.</summary>
		public static VendorProductDescriptionV2Single ByKey(this DataServiceQuery<VendorProductDescriptionV2 > _source, IDictionary<string, object> _keys)
		{
			return new VendorProductDescriptionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The widest key in this class: nine parameters, all strings, so a misordered argument
		/// compiles without complaint. The dictionary keeps them in parameter order, from
		/// dataAreaId through ProductDescriptionVendorGroupId.
		/// </summary>
		public static VendorProductDescriptionV2Single ByKey(this DataServiceQuery<VendorProductDescriptionV2 > _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string vendorAccountNumber, string productDescriptionVendorGroupId)
		{
			// Example: ("d1", "IT-1", "C", "", "S", "", "", "V-1", "G1") yields nine entries, with
			// empty strings added as values just like any other string.
			return new VendorProductDescriptionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "ItemNumber", itemNumber }, { "ProductColorId", productColorId }, { "ProductConfigurationId", productConfigurationId }, { "ProductSizeId", productSizeId }, { "ProductStyleId", productStyleId }, { "ProductVersionId", productVersionId }, { "VendorAccountNumber", vendorAccountNumber }, { "ProductDescriptionVendorGroupId", productDescriptionVendorGroupId } })));
		}

		/// <summary>Gets a RegistrationLegislationTypes by key.</summary>
		public static RegistrationLegislationTypesSingle ByKey(this DataServiceQuery<RegistrationLegislationTypes > _source, IDictionary<string, object> _keys)
		{
			return new RegistrationLegislationTypesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static RegistrationLegislationTypesSingle ByKey(this DataServiceQuery<RegistrationLegislationTypes > _source, string registrationType, string countryRegionId)
		{
			// No dataAreaId here; RegistrationType comes before CountryRegionId.
			return new RegistrationLegislationTypesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "RegistrationType", registrationType }, { "CountryRegionId", countryRegionId } })));
		}

		/// <summary>Gets a PeriodCloseTemplateTask by key.</summary>
		public static PeriodCloseTemplateTaskSingle ByKey(this DataServiceQuery<PeriodCloseTemplateTask > _source, IDictionary<string, object> _keys)
		{
			return new PeriodCloseTemplateTaskSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// lineNumber is a decimal here, while BrokerContractLine below takes its LineNumber as a
		/// long. The boxed type in each dictionary follows the declared parameter type.
		/// </summary>
		public static PeriodCloseTemplateTaskSingle ByKey(this DataServiceQuery<PeriodCloseTemplateTask > _source, string template, decimal lineNumber)
		{
			// Example: ("T1", 2.5m) builds Template = "T1" and LineNumber = 2.5 as a decimal.
			return new PeriodCloseTemplateTaskSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "Template", template }, { "LineNumber", lineNumber } })));
		}

		/// <summary>Gets a BrokerContractLine by key.</summary>
		public static BrokerContractLineSingle ByKey(this DataServiceQuery<BrokerContractLine > _source, IDictionary<string, object> _keys)
		{
			return new BrokerContractLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static BrokerContractLineSingle ByKey(this DataServiceQuery<BrokerContractLine > _source, string dataAreaId, string brokerContractId, long lineNumber)
		{
			// Example: ("d1", "BC-1", 3L) gives dataAreaId = "d1", BrokerContractId = "BC-1" and
			// LineNumber = 3 as a boxed long.
			return new BrokerContractLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "BrokerContractId", brokerContractId }, { "LineNumber", lineNumber } })));
		}

		/// <summary>Gets a AbsorptionCostJournalName by key.</summary>
		public static AbsorptionCostJournalNameSingle ByKey(this DataServiceQuery<AbsorptionCostJournalName > _source, IDictionary<string, object> _keys)
		{
			// Forwards the caller's dictionary just as the other dictionary overloads do, so its
			// names must be spelled dataAreaId and JournalNameId to match the typed overload
			// below.
			return new AbsorptionCostJournalNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
		}

		public static AbsorptionCostJournalNameSingle ByKey(this DataServiceQuery<AbsorptionCostJournalName > _source, string dataAreaId, string journalNameId)
		{
			// Example: ("d1", "J1") gives dataAreaId = "d1" and JournalNameId = "J1", and the
			// wrapper shares the query's Context.
			return new AbsorptionCostJournalNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, new Dictionary<string, object>{ { "dataAreaId", dataAreaId }, { "JournalNameId", journalNameId } })));
		}
	}
}
