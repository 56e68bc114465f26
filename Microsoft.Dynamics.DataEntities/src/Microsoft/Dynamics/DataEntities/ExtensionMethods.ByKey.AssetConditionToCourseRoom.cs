/*
 * Adds ByKey extension methods that narrow an OData query over one entity set to a single entity
 * addressed by its key, and return the matching ...Single wrapper for it. Most entity types get
 * two overloads. One accepts a dictionary of key names to values built by the caller; the other
 * takes each key part as a typed parameter and fills a new dictionary itself. AssetCondition has
 * only the typed form. Each method ends in the same chain: Serializer.GetKeyString formats the
 * dictionary using the query's Context, _source.GetKeyPath attaches that key text to the query's
 * path, and the wrapper is built from the same Context and the resulting path. Nothing is shared
 * between calls, so the methods need no particular order.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetCondition in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetConditionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetCondition> _source, global::System.String dataAreaId, global::System.String conditionCode)
        {
            // A new dictionary is made on each call, so the key parts of one lookup cannot carry
            // over into the next. Dictionary.Add throws ArgumentException on a repeated name,
            // which cannot happen here because each name is added once.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // Entry names are the service's key property names and become part of the request
            // path, so they must stay spelled exactly as written, including the lower-case start
            // of dataAreaId next to the PascalCase ConditionCode.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ConditionCode", conditionCode);
            // GetKeyString turns the two entries into key text. With dataAreaId "A1" and
            // conditionCode "C1", the OData key syntax for this composite key is
            // dataAreaId='A1',ConditionCode='C1', with the string values quoted. GetKeyPath joins
            // that text to the path of _source. The AssetConditionSingle is built on the same
            // Context, so it targets the same service as the query it came from.
            return new Microsoft.Dynamics.DataEntities.AssetConditionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BillingCodeRate in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillingCodeRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillingCodeRate> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The caller's dictionary goes to GetKeyString unchanged and unchecked. It must hold
            // all five BillingCodeRate key parts under the names the typed overload below uses.
            // Nothing here compares names, counts or value types, so whatever the dictionary holds
            // is what gets formatted into the path.
            return new Microsoft.Dynamics.DataEntities.BillingCodeRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BillingCodeRate in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillingCodeRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillingCodeRate> _source, global::System.String dataAreaId, global::System.String currency, global::System.DateTimeOffset validTo, global::System.DateTimeOffset validFrom, global::System.String billingCode)
        {
            // The entries are filled in parameter order. This order does not decide which record
            // the key names, because OData matches the parts of a composite key by name, not by
            // position.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // Currency is also the name of a separate entity type with its own ByKey overloads
            // further down. Here it is only a string value inside the BillingCodeRate key.
            _keys.Add("Currency", currency);
            // validTo and validFrom are DateTimeOffset structs, boxed when stored as object. In
            // OData key syntax they are written unquoted and with their offset. Two values for the
            // same instant with different offsets therefore do not produce the same key text.
            _keys.Add("ValidTo", validTo);
            // Both bounds of the validity period are key parts, so a rate is addressed only by its
            // exact ValidFrom and ValidTo. A moment that merely lies inside the period forms a
            // different key.
            _keys.Add("ValidFrom", validFrom);
            _keys.Add("BillingCode", billingCode);
            // Five entries make a five-part composite key of the form
            // dataAreaId='…',Currency='…',ValidTo=…,ValidFrom=…,BillingCode='…'. GetKeyPath
            // appends it to the query's path before the BillingCodeRateSingle wrapper is created
            // on the shared Context.
            return new Microsoft.Dynamics.DataEntities.BillingCodeRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Worker in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Worker> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Worker's key has one part, so a matching dictionary holds just the name
            // PersonnelNumber. Any other content is formatted as given, since nothing here checks
            // it against that key.
            return new Microsoft.Dynamics.DataEntities.WorkerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Worker in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Worker> _source, global::System.String personnelNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // This is the only key part. OData lets a one-part key be written either as the bare
            // literal, such as ('P100'), or as PersonnelNumber='P100'; both name the same entity.
            _keys.Add("PersonnelNumber", personnelNumber);
            // Unlike most keys in this class, Worker's has no dataAreaId part, so the resulting
            // path carries only the personnel number.
            return new Microsoft.Dynamics.DataEntities.WorkerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExternalRole in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExternalRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExternalRole> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The caller's dictionary must hold Role and Type, with Type as a
            // UserExternalPartyEntityType value, to match the key that the typed overload below
            // builds.
            return new Microsoft.Dynamics.DataEntities.ExternalRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExternalRole in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExternalRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExternalRole> _source, global::System.String role, global::System.Nullable<Microsoft.Dynamics.DataEntities.UserExternalPartyEntityType> type)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Role", role);
            // type is a nullable enum boxed into object. A set value becomes a boxed
            // UserExternalPartyEntityType, while a null nullable boxes to a null reference. How
            // that null is written into the key text is left to GetKeyString.
            _keys.Add("Type", type);
            // The entity is keyed by role and type together, so the same role string with two
            // different type values addresses two different entities.
            return new Microsoft.Dynamics.DataEntities.ExternalRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Currency in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CurrencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Currency> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // A dictionary with the single entry CurrencyCode matches what the typed overload
            // below builds. Extra entries would be formatted as additional key parts rather than
            // ignored.
            return new Microsoft.Dynamics.DataEntities.CurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Currency in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CurrencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Currency> _source, global::System.String currencyCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // For currencyCode "EUR", the key text is the quoted literal 'EUR' (or
            // CurrencyCode='EUR'), which is appended to the query's path to address one currency.
            _keys.Add("CurrencyCode", currencyCode);
            return new Microsoft.Dynamics.DataEntities.CurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Three parts are expected, with LineNumber as a decimal. If the caller's dictionary
            // holds a string for LineNumber instead, that value is formatted as a quoted string,
            // so the key text differs from what the typed overload produces.
            return new Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine> _source, global::System.String dataAreaId, global::System.String journalBatchNumber, global::System.Decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // JournalBatchNumber has the same name and type as the second key part of JournalTable
            // further down.
            _keys.Add("JournalBatchNumber", journalBatchNumber);
            // lineNumber is a decimal and is added as passed, with no rounding and no range check.
            _keys.Add("LineNumber", lineNumber);
            // For the first line of batch "B7" in data area "A1", the three entries give
            // dataAreaId='A1',JournalBatchNumber='B7',LineNumber=1, with the decimal unquoted.
            return new Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProfileTypeSetup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProfileTypeSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProfileTypeSetup> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // KindOfActivity in the caller's dictionary should hold the InventProfileType_RU enum
            // type used by the typed overload. GetKeyString receives each value as object and
            // formats it by what it actually holds.
            return new Microsoft.Dynamics.DataEntities.ProfileTypeSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProfileTypeSetup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProfileTypeSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProfileTypeSetup> _source, global::System.String dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileType_RU> kindOfActivity)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // kindOfActivity is a nullable enum whose type is named through the global-qualified
            // namespace in the signature. A null value boxes to a null reference before it reaches
            // GetKeyString.
            _keys.Add("KindOfActivity", kindOfActivity);
            // The two parts form a composite key, so the same KindOfActivity value in two data
            // areas addresses two separate ProfileTypeSetup entities.
            return new Microsoft.Dynamics.DataEntities.ProfileTypeSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnly in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnlySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnly> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Three parts are expected: two strings and the DateTimeOffset named
            // DeliveryValidFrom, matching the typed overload below.
            return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnlySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnly in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnlySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnly> _source, global::System.String dataAreaId, global::System.String deliveryAddressLocationId, global::System.DateTimeOffset deliveryValidFrom)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DeliveryAddressLocationId", deliveryAddressLocationId);
            // deliveryValidFrom is a non-nullable DateTimeOffset, so the typed overload always
            // supplies a concrete instant. A default(DateTimeOffset) passed in is still added as a
            // key value.
            _keys.Add("DeliveryValidFrom", deliveryValidFrom);
            // The key is made of the data area, the delivery location id and the validity start.
            // It contains no sales order number, so the wrapper addresses the record through these
            // three values alone.
            return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2ExistAddrReadOnlySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.JournalTable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalTable> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // A matching dictionary holds dataAreaId and JournalBatchNumber, the same two names
            // the typed overload below adds.
            return new Microsoft.Dynamics.DataEntities.JournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.JournalTable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalTable> _source, global::System.String dataAreaId, global::System.String journalBatchNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("JournalBatchNumber", journalBatchNumber);
            // With dataAreaId "A1" and journalBatchNumber "B7", the key text is
            // dataAreaId='A1',JournalBatchNumber='B7'. Adding LineNumber would give the shape of a
            // VendInvoiceJournalLine key instead.
            return new Microsoft.Dynamics.DataEntities.JournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryCountingGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventoryCountingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryCountingGroup> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The caller supplies dataAreaId and GroupId. No defaults are filled in here, so a
            // dictionary missing either one yields a shorter key.
            return new Microsoft.Dynamics.DataEntities.InventoryCountingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryCountingGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventoryCountingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryCountingGroup> _source, global::System.String dataAreaId, global::System.String groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("GroupId", groupId);
            // Both parts are strings and appear quoted in the key text. A group id that contains a
            // single quote relies on GetKeyString to escape it.
            return new Microsoft.Dynamics.DataEntities.InventoryCountingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // All eight key names must be supplied, including LoyaltyTransactionLineNumber as a
            // decimal, because nothing here adds missing parts.
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction> _source, global::System.Decimal loyaltyTransactionLineNumber, global::System.String operatingUnitNumber, global::System.String terminal, global::System.String transactionNumber, global::System.String loyaltyTransactionCompany, global::System.String salesOrderId, global::System.String adjustmentId, global::System.String cardNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The decimal line number is added first only because it is the first parameter. Entry
            // order does not change which transaction the key names.
            _keys.Add("LoyaltyTransactionLineNumber", loyaltyTransactionLineNumber);
            _keys.Add("OperatingUnitNumber", operatingUnitNumber);
            _keys.Add("Terminal", terminal);
            _keys.Add("TransactionNumber", transactionNumber);
            // This key has no dataAreaId entry. LoyaltyTransactionCompany is a separate string
            // part and is added under its own name.
            _keys.Add("LoyaltyTransactionCompany", loyaltyTransactionCompany);
            _keys.Add("SalesOrderId", salesOrderId);
            _keys.Add("AdjustmentId", adjustmentId);
            _keys.Add("CardNumber", cardNumber);
            // Eight entries give the longest composite key in this class, eight Name=value pairs
            // separated by commas. Leaving any one out produces a different key.
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalCDSLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerJournalCDSLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerJournalCDSLine> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The caller's dictionary must carry dataAreaId, IntegrationComputedKey and a decimal
            // LineNumber to match the typed overload below.
            return new Microsoft.Dynamics.DataEntities.LedgerJournalCDSLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalCDSLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerJournalCDSLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerJournalCDSLine> _source, global::System.String dataAreaId, global::System.String integrationComputedKey, global::System.Decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // IntegrationComputedKey is taken as a plain string key part. This method neither
            // computes nor checks it.
            _keys.Add("IntegrationComputedKey", integrationComputedKey);
            _keys.Add("LineNumber", lineNumber);
            // With dataAreaId "A1", integrationComputedKey "K1" and lineNumber 10, the key text is
            // dataAreaId='A1',IntegrationComputedKey='K1',LineNumber=10.
            return new Microsoft.Dynamics.DataEntities.LedgerJournalCDSLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DisposableIncomeBenefit in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DisposableIncomeBenefitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DisposableIncomeBenefit> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Two string parts, BenefitId and Name, are expected. Neither is a data area.
            return new Microsoft.Dynamics.DataEntities.DisposableIncomeBenefitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DisposableIncomeBenefit in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DisposableIncomeBenefitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DisposableIncomeBenefit> _source, global::System.String benefitId, global::System.String name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("BenefitId", benefitId);
            _keys.Add("Name", name);
            // Both parts are plain strings, so two benefits that share a BenefitId are told apart
            // only by Name in the key.
            return new Microsoft.Dynamics.DataEntities.DisposableIncomeBenefitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashReceiptTable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CashReceiptTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashReceiptTable> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The expected key mixes two strings, a nullable enum and two Int32 values. Each value
            // is formatted by the type it has in the dictionary.
            return new Microsoft.Dynamics.DataEntities.CashReceiptTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashReceiptTable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CashReceiptTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashReceiptTable> _source, global::System.String dataAreaId, global::System.String batchNumber, global::System.Nullable<Microsoft.Dynamics.DataEntities.LvCashReceiptTransactionsType> transactionType, global::System.Int32 transactionFrom, global::System.Int32 transactionTo)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("BatchNumber", batchNumber);
            // transactionType is a nullable enum. A null value boxes to a null reference; a set
            // value boxes to LvCashReceiptTransactionsType.
            _keys.Add("TransactionType", transactionType);
            _keys.Add("TransactionFrom", transactionFrom);
            // TransactionFrom and TransactionTo are Int32 key parts written unquoted, for example
            // TransactionFrom=1,TransactionTo=50. Nothing here checks that From is not above To,
            // and both must equal the stored values.
            _keys.Add("TransactionTo", transactionTo);
            // Five parts build the CashReceiptTableSingle path, and the wrapper shares
            // _source.Context.
            return new Microsoft.Dynamics.DataEntities.CashReceiptTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjGrant in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjGrantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrant> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // A matching dictionary holds dataAreaId and GrantId.
            return new Microsoft.Dynamics.DataEntities.ProjGrantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjGrant in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjGrantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrant> _source, global::System.String dataAreaId, global::System.String grantId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("GrantId", grantId);
            // With dataAreaId "A1" and grantId "G1", the key text is dataAreaId='A1',GrantId='G1'.
            return new Microsoft.Dynamics.DataEntities.ProjGrantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseAmortizationSchedule in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseAmortizationSchedule> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Three parts are expected: dataAreaId, a DateTimeOffset PeriodStartDate and LeaseId.
            return new Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseAmortizationSchedule in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseAmortizationSchedule> _source, global::System.String dataAreaId, global::System.DateTimeOffset periodStartDate, global::System.String leaseId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // PeriodStartDate is a key part, so rows for the same lease are told apart by their
            // exact start instant. A moment inside a period does not address that period.
            _keys.Add("PeriodStartDate", periodStartDate);
            _keys.Add("LeaseId", leaseId);
            // The wrapper is built from the shared Context and a key path of the form
            // dataAreaId='…',PeriodStartDate=…,LeaseId='…'.
            return new Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Employee in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EmployeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Employee> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Four parts are expected: two strings and two DateTimeOffset values. Nothing here
            // checks them.
            return new Microsoft.Dynamics.DataEntities.EmployeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Employee in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EmployeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Employee> _source, global::System.String personnelNumber, global::System.String employmentLegalEntityId, global::System.DateTimeOffset employmentStartDate, global::System.DateTimeOffset employmentEndDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PersonnelNumber", personnelNumber);
            // This key has no dataAreaId entry. The legal entity is given as the string part
            // EmploymentLegalEntityId.
            _keys.Add("EmploymentLegalEntityId", employmentLegalEntityId);
            _keys.Add("EmploymentStartDate", employmentStartDate);
            // EmploymentEndDate is a required DateTimeOffset key part, so the caller must pass the
            // stored end value exactly for the key to match.
            _keys.Add("EmploymentEndDate", employmentEndDate);
            // Four entries give a composite key in which the two dates appear unquoted and the two
            // strings quoted.
            return new Microsoft.Dynamics.DataEntities.EmployeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLine> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Six parts are expected, two of them decimals: SalesLineNumber and LineNumber.
            return new Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLine> _source, global::System.String dataAreaId, global::System.Decimal salesLineNumber, global::System.String transactionNumber, global::System.String terminal, global::System.Decimal lineNumber, global::System.String operatingUnitNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SalesLineNumber", salesLineNumber);
            _keys.Add("TransactionNumber", transactionNumber);
            _keys.Add("Terminal", terminal);
            // SalesLineNumber and LineNumber are both decimals. Swapping them builds a different
            // key without any error, because their types are the same.
            _keys.Add("LineNumber", lineNumber);
            _keys.Add("OperatingUnitNumber", operatingUnitNumber);
            // The six entries form the RetailTransactionMarkupLineSingle path on the query's
            // Context.
            return new Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderByProduct in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BatchOrderByProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BatchOrderByProduct> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The caller's dictionary must hold dataAreaId, DemandProductionOrderNumber and
            // DemandProductionOrderLineNumber, all as strings, to match the typed overload.
            return new Microsoft.Dynamics.DataEntities.BatchOrderByProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderByProduct in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BatchOrderByProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BatchOrderByProduct> _source, global::System.String dataAreaId, global::System.String demandProductionOrderNumber, global::System.String demandProductionOrderLineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DemandProductionOrderNumber", demandProductionOrderNumber);
            // DemandProductionOrderLineNumber is a string here, so it is quoted in the key text,
            // unlike the decimal line numbers elsewhere in this class. A decimal supplied for it
            // through the dictionary overload would be formatted differently.
            _keys.Add("DemandProductionOrderLineNumber", demandProductionOrderLineNumber);
            // Three quoted string parts make up the key that GetKeyPath appends.
            return new Microsoft.Dynamics.DataEntities.BatchOrderByProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ShipConsolidationTemplate in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipConsolidationTemplate> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // A matching dictionary holds dataAreaId and ShipConsolidationTemplateName.
            return new Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ShipConsolidationTemplate in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipConsolidationTemplate> _source, global::System.String dataAreaId, global::System.String shipConsolidationTemplateName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ShipConsolidationTemplateName", shipConsolidationTemplateName);
            // With dataAreaId "A1" and template name "T1", the key text is
            // dataAreaId='A1',ShipConsolidationTemplateName='T1'.
            return new Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLine> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Three parts are expected, with LineNumber as a decimal.
            return new Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLine> _source, global::System.String dataAreaId, global::System.String policyNumber, global::System.Decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PolicyNumber", policyNumber);
            _keys.Add("LineNumber", lineNumber);
            return new Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetConsumptionUnit in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetConsumptionUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetConsumptionUnit> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // A matching dictionary holds dataAreaId and UnitId.
            return new Microsoft.Dynamics.DataEntities.AssetConsumptionUnitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetConsumptionUnit in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetConsumptionUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetConsumptionUnit> _source, global::System.String dataAreaId, global::System.String unitId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("UnitId", unitId);
            // Two quoted string parts form the AssetConsumptionUnitSingle key.
            return new Microsoft.Dynamics.DataEntities.AssetConsumptionUnitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedAction in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedAction> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The expected key holds dataAreaId and an Int64 record id.
            return new Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedAction in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedAction> _source, global::System.String dataAreaId, global::System.Int64 releasedProductReadinessCheckAppliedActionRecordId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The record id is an Int64 written unquoted. No arithmetic is done on it, so any long
            // value up to long.MaxValue passes through unchanged.
            _keys.Add("ReleasedProductReadinessCheckAppliedActionRecordId", releasedProductReadinessCheckAppliedActionRecordId);
            // With dataAreaId "A1" and id 5637144576, the key text is
            // dataAreaId='A1',ReleasedProductReadinessCheckAppliedActionRecordId=5637144576.
            return new Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerProjectRole in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerProjectRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerProjectRole> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Six string parts are expected, including both dataAreaId and DataArea.
            return new Microsoft.Dynamics.DataEntities.WorkerProjectRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerProjectRole in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerProjectRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerProjectRole> _source, global::System.String dataAreaId, global::System.String personnelNumber, global::System.String projectId, global::System.String projectName, global::System.String role, global::System.String dataArea)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PersonnelNumber", personnelNumber);
            _keys.Add("ProjectId", projectId);
            // ProjectName is a key part alongside ProjectId, so both must equal the stored values
            // for the key to match.
            _keys.Add("ProjectName", projectName);
            _keys.Add("Role", role);
            // DataArea is a separate entry from dataAreaId. The default comparer of
            // Dictionary<string, object> is ordinal and case-sensitive, and the two names differ
            // anyway, so Add raises no duplicate-key exception.
            _keys.Add("DataArea", dataArea);
            // Six quoted string parts go into the WorkerProjectRoleSingle path.
            return new Microsoft.Dynamics.DataEntities.WorkerProjectRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStoresToDeploy in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoresToDeploySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoresToDeploy> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // The query's element type is named through its global-qualified namespace, while the
            // returned wrapper is RetailStoresToDeploySingle. The dictionary should hold
            // dataAreaId, StoreNumber and TerminalId.
            return new Microsoft.Dynamics.DataEntities.RetailStoresToDeploySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStoresToDeploy in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoresToDeploySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoresToDeploy> _source, global::System.String dataAreaId, global::System.String storeNumber, global::System.String terminalId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("StoreNumber", storeNumber);
            _keys.Add("TerminalId", terminalId);
            // With dataAreaId "A1", storeNumber "S1" and terminalId "T1", the key text is
            // dataAreaId='A1',StoreNumber='S1',TerminalId='T1'.
            return new Microsoft.Dynamics.DataEntities.RetailStoresToDeploySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoiceProperty in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EInvoicePropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoiceProperty> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Four string parts are expected: TableName, TableFieldName, TableFieldValue and Type.
            // None of them is a data area.
            return new Microsoft.Dynamics.DataEntities.EInvoicePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoiceProperty in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EInvoicePropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoiceProperty> _source, global::System.String tableName, global::System.String tableFieldName, global::System.String tableFieldValue, global::System.String type)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("TableName", tableName);
            _keys.Add("TableFieldName", tableFieldName);
            _keys.Add("TableFieldValue", tableFieldValue);
            // Type here is a string part, unlike the enum Type in the ExternalRole key. Any text
            // is accepted and written quoted.
            _keys.Add("Type", type);
            // Four quoted values form the EInvoicePropertySingle key.
            return new Microsoft.Dynamics.DataEntities.EInvoicePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressCity in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AddressCitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AddressCity> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // AddressCity has a single key part, CityKey, so a matching dictionary holds just that
            // name.
            return new Microsoft.Dynamics.DataEntities.AddressCitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressCity in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AddressCitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AddressCity> _source, global::System.String cityKey)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("CityKey", cityKey);
            // The one entry becomes a one-part key, so the path carries only the city key value
            // with no data area.
            return new Microsoft.Dynamics.DataEntities.AddressCitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfile in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfile> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // A matching dictionary holds dataAreaId and ProfileNumber.
            return new Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfile in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfile> _source, global::System.String dataAreaId, global::System.String profileNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProfileNumber", profileNumber);
            // With dataAreaId "A1" and profileNumber "F1", the key text is
            // dataAreaId='A1',ProfileNumber='F1'.
            return new Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSizeGroupLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroupLine> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Two string parts are expected, ProductSizeGroupId and ProductSizeId, with no data
            // area.
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSizeGroupLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroupLine> _source, global::System.String productSizeGroupId, global::System.String productSizeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("ProductSizeGroupId", productSizeGroupId);
            _keys.Add("ProductSizeId", productSizeId);
            // The same ProductSizeId under two groups gives two different keys, because the group
            // id is part of the key.
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLine> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // Five parts are expected: three strings, a DateTimeOffset ConfirmationDate and a
            // decimal LineNumber.
            return new Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLine> _source, global::System.String dataAreaId, global::System.String salesOrderNumber, global::System.DateTimeOffset confirmationDate, global::System.String confirmationNumber, global::System.Decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SalesOrderNumber", salesOrderNumber);
            // ConfirmationDate is a DateTimeOffset key part written unquoted. Together with
            // ConfirmationNumber, it tells apart confirmations of the same sales order.
            _keys.Add("ConfirmationDate", confirmationDate);
            _keys.Add("ConfirmationNumber", confirmationNumber);
            _keys.Add("LineNumber", lineNumber);
            // The five entries build the SalesOrderConfirmationLineSingle path on the shared
            // Context.
            return new Microsoft.Dynamics.DataEntities.SalesOrderConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseRoom in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseRoomSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseRoom> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {

            // A matching dictionary holds dataAreaId and Classroom.
            return new Microsoft.Dynamics.DataEntities.CourseRoomSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseRoom in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseRoomSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseRoom> _source, global::System.String dataAreaId, global::System.String classroom)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Classroom", classroom);
            // With dataAreaId "A1" and classroom "R1", the key text is
            // dataAreaId='A1',Classroom='R1'. It is appended to the query's path for the
            // CourseRoomSingle wrapper.
            return new Microsoft.Dynamics.DataEntities.CourseRoomSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
