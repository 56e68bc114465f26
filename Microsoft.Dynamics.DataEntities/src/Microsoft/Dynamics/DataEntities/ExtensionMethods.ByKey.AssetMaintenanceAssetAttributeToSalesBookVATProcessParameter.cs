/*
 * Adds ByKey extension methods to OData DataServiceQuery<T> for a series of entity sets. Each
 * method turns key values into a key path and wraps that path, together with the query's context,
 * in the matching Single type. Most entities get two overloads. One takes a ready-made dictionary
 * of key names to values. The other takes typed parameters, fills a new dictionary itself, and
 * then makes the same call. Both kinds pass the dictionary and the source query's context to
 * Serializer.GetKeyString to get the key text, then call GetKeyPath on the source query to join
 * that text onto the query's address. No state is shared between methods or between calls.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetAttribute in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetAttribute> _source, string dataAreaId, string maintenanceAssetId, string attributeTypeId)
        {
            // A fresh dictionary is built on each call, so nothing from an earlier lookup carries
            // over. Dictionary<string, object> compares names with its default ordinal,
            // case-sensitive comparer. The spelling and case of each name string below must
            // therefore match the entity's key property names in the service model exactly, and
            // "DataAreaId" would count as a different entry from "dataAreaId".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The indexer assignment is used rather than Add. Writing the same name twice would
            // keep only the last value and not throw. Here the three names are distinct, so the
            // dictionary ends up with exactly three entries.
            _keys["dataAreaId"] = dataAreaId;
            _keys["MaintenanceAssetId"] = maintenanceAssetId;
            _keys["AttributeTypeId"] = attributeTypeId;
            // _source.Context is read first, so calling this on a null query throws
            // NullReferenceException before any key work. GetKeyString formats the dictionary into
            // key text, GetKeyPath joins that text onto the query's own address, and the same
            // context object goes on to the constructor. For example, ByKey(q, "dat", "A1", "T1")
            // hands the formatter dataAreaId "dat", MaintenanceAssetId "A1" and AttributeTypeId
            // "T1". The method only assembles a path; whether and when a request is sent is up to
            // the returned object.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdCertificate in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdCertificate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes straight to GetKeyString with no check on its entry
            // count, its key names or whether it is null. A misspelled or missing name is
            // therefore not caught here and only surfaces in the library formatter or at the
            // service. The dictionary is used as passed, not copied by this method.
            return new Microsoft.Dynamics.DataEntities.WithholdCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdCertificate in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdCertificate> _source, string dataAreaId, string certificateNumber, Microsoft.Dynamics.DataEntities.TaxWithholdACType_IN? accountType)
        {
            // A new three-entry dictionary is filled for the certificate key: company, certificate
            // number and account type.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["CertificateNumber"] = certificateNumber;
            // accountType is a nullable enum stored into an object slot. A value without HasValue
            // becomes a null reference. A set value is boxed as the plain TaxWithholdACType_IN
            // enum, not as a Nullable wrapper, and that runtime type is what the formatter sees.
            _keys["AccountType"] = accountType;
            // All three parts go into one key string. Two certificates with the same number but
            // different account types therefore give different key text and different paths.
            return new Microsoft.Dynamics.DataEntities.WithholdCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiy in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The key names in a hand-built dictionary must be the model's names, such as
            // "dataAreaId" and "Key" written by the typed overload below. The odd spelling in the
            // type name plays no part in the key.
            return new Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiy in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiy> _source, string dataAreaId, int key)
        {
            // Two entries make up this key: a company string and an integer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            // The int parameter is boxed when stored as object. The formatter therefore receives
            // an Int32, not text. For example, ByKey(q, "dat", 7) yields dataAreaId "dat" and Key
            // 7.
            _keys["Key"] = key;
            // The entity name sent as a key is the literal string "Key", taken from the assignment
            // above, not from the parameter name.
            return new Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValue in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary for this entity needs four parts. Whatever runtime type the
            // caller stores for each value is what GetKeyString receives. The typed overload below
            // stores the two dates as DateTimeOffset, not as strings.
            return new Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValue in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValue> _source, string dataAreaId, string taxWithholdCodeId, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            // The key has four entries: company, withholding code and a from/to date pair.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["TaxWithholdCodeId"] = taxWithholdCodeId;
            // fromDate is boxed with its full time of day and offset. Nothing here normalizes it,
            // so midnight at +00:00 and midnight at +01:00 reach the formatter as different
            // values.
            _keys["FromDate"] = fromDate;
            // toDate is taken as given, just like fromDate. No check is made that it is later than
            // fromDate, so an inverted range is passed along unchanged.
            _keys["ToDate"] = toDate;
            // Both dates are part of the identity. The same code with a different validity window
            // addresses a different record through a different key string.
            return new Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is forwarded unchanged. Its entries are expected to match
            // the three names set by the typed overload below.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState> _source, string dataAreaId, string lifecycleModelId, string lifecycleStateId)
        {
            // Three string parts identify a lifecycle state: company, model and state.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["LifecycleModelId"] = lifecycleModelId;
            // The state id is only unique together with the model id above. Changing either one
            // produces a different key string.
            _keys["LifecycleStateId"] = lifecycleStateId;
            // The path is built from _source, so the entity set is fixed by the query this was
            // called on, not by anything in the dictionary.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeasingGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeasingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeasingGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The supplied dictionary goes to the formatter as is. No company entry is added on
            // the caller's behalf, so one must be included if the entity set's key requires it.
            return new Microsoft.Dynamics.DataEntities.LeasingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeasingGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeasingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeasingGroup> _source, string dataAreaId, string leaseGroup)
        {
            // Two parts: the company and the lease group.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["LeaseGroup"] = leaseGroup;
            // For example, ByKey(q, "dat", "G1") produces a two-entry dictionary, dataAreaId "dat"
            // and LeaseGroup "G1", which GetKeyString formats before GetKeyPath appends the result
            // to q's address.
            return new Microsoft.Dynamics.DataEntities.LeasingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ChannelUser in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ChannelUserSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ChannelUser> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is passed through without validation. Any entries beyond the key
            // names are handed to the formatter just the same.
            return new Microsoft.Dynamics.DataEntities.ChannelUserSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ChannelUser in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ChannelUserSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ChannelUser> _source, string dataAreaId, string operatingUnitNumber, string user)
        {
            // A new dictionary holds the three parts of a channel user key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            // The operating unit number and the user together pick one record within the company.
            _keys["OperatingUnitNumber"] = operatingUnitNumber;
            // The name string "User" is the key property name. The parameter user supplies only
            // the value.
            _keys["User"] = user;
            // The same composition as the other typed overloads applies. ByKey(q, "dat", "S1",
            // "u1") sends dataAreaId "dat", OperatingUnitNumber "S1" and User "u1" to the
            // formatter.
            return new Microsoft.Dynamics.DataEntities.ChannelUserSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailWorkShiftSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // global:: makes name lookup for the return type start at the root namespace, so
            // VALRILIA.OData is not searched relative to the enclosing
            // Microsoft.Dynamics.DataEntities namespace. The query element type here is also the
            // global::VALRILIA type.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailWorkShiftSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailWorkShiftSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup> _source, string dataAreaId, string workShiftId, string oMOperatingUnitNumber)
        {
            // Three entries are created, in the same order as the parameters.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["WorkShiftId"] = workShiftId;
            // The parameter is spelled oMOperatingUnitNumber, but only the string
            // "OMOperatingUnitNumber" reaches the key. Renaming the parameter would not change
            // what is sent.
            _keys["OMOperatingUnitNumber"] = oMOperatingUnitNumber;
            // The result is built with the global::VALRILIA Single type, matching the return type,
            // from the same context and path chain as the other methods.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailWorkShiftSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollCalculationFrequency in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayrollCalculationFrequency> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes to GetKeyString as is. For this entity the typed
            // overload shows a one-part key.
            return new Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollCalculationFrequency in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayrollCalculationFrequency> _source, string frequency)
        {
            // This key has no dataAreaId entry. The dictionary holds only Frequency, so the record
            // is addressed by that value alone.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["Frequency"] = frequency;
            // With a single entry, the key string comes from one value. ByKey(q, "F1") passes just
            // Frequency "F1".
            return new Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistory in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded unchecked. It must supply all four parts that the typed
            // overload below writes, each with a matching runtime type.
            return new Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistory in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistory> _source, string dataAreaId, string leaseId, int lineLeaseCounter, System.DateTimeOffset scheduleLineDate)
        {
            // Four parts identify one history row: company, lease, line counter and schedule date.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["LeaseId"] = leaseId;
            // lineLeaseCounter is boxed as an Int32, so the formatter writes it as a number, not
            // as text.
            _keys["LineLeaseCounter"] = lineLeaseCounter;
            // scheduleLineDate keeps its offset and time of day. A caller must pass the exact
            // stored instant, because nothing here truncates the value to a date.
            _keys["ScheduleLineDate"] = scheduleLineDate;
            return new Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsurance in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsuranceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsurance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The supplied dictionary is forwarded without adding or checking any entry.
            return new Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsuranceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsurance in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsuranceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsurance> _source, string dataAreaId, string custAccount, string guaranteeNumber, System.DateTimeOffset validTo)
        {
            // The guarantee key has four entries, ending with a validity date.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["CustAccount"] = custAccount;
            // A customer can have several guarantees, so the guarantee number and the account are
            // both needed.
            _keys["GuaranteeNumber"] = guaranteeNumber;
            // ValidTo is part of the identity. The same guarantee number with another ValidTo is a
            // different record and a different path.
            _keys["ValidTo"] = validTo;
            // The same context object from _source is passed on, so the result stays tied to the
            // context the query came from.
            return new Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsuranceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PSAForecast in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PSAForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PSAForecast> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's entries are formatted as given. No company value is added
            // automatically.
            return new Microsoft.Dynamics.DataEntities.PSAForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PSAForecast in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PSAForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PSAForecast> _source, string dataAreaId, string transId)
        {
            // Two parts address a forecast transaction: company and transaction id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["TransId"] = transId;
            // For example, ByKey(q, "dat", "T9") gives the formatter dataAreaId "dat" and TransId
            // "T9".
            return new Microsoft.Dynamics.DataEntities.PSAForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary passes straight through. Its four expected entries mix string,
            // DateTimeOffset and long values, and each must be stored with that runtime type.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLine> _source, string dataAreaId, System.DateTimeOffset purchaseOrderResponseLastModificationDateTime, string purchaseOrderNumber, long lineCreationSequenceNumber)
        {
            // Four entries are written in parameter order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            // The date-time is the second key part here. It is boxed with its full precision and
            // offset, so a lookup must repeat the exact stored instant.
            _keys["PurchaseOrderResponseLastModificationDateTime"] = purchaseOrderResponseLastModificationDateTime;
            _keys["PurchaseOrderNumber"] = purchaseOrderNumber;
            // lineCreationSequenceNumber is boxed as Int64, not narrowed to int, so values beyond
            // the Int32 range keep their full size.
            _keys["LineCreationSequenceNumber"] = lineCreationSequenceNumber;
            // The chain is unchanged: GetKeyString formats all four entries and GetKeyPath joins
            // them onto the query's address.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderResponseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The supplied dictionary is not copied or checked here before formatting.
            return new Microsoft.Dynamics.DataEntities.CustomerGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerGroup> _source, string dataAreaId, string customerGroupId)
        {
            // Two string parts form the customer group key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["CustomerGroupId"] = customerGroupId;
            // For example, ByKey(q, "dat", "C1") yields dataAreaId "dat" and CustomerGroupId "C1",
            // then the Single wrapper for that path.
            return new Microsoft.Dynamics.DataEntities.CustomerGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueue in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is passed to the formatter unchanged.
            return new Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueue in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueue> _source, string dataAreaId, string outboundQueueId)
        {
            // Company plus queue id make up this two-part key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["OutboundQueueId"] = outboundQueueId;
            // Only the key is added to the path. Any other state on _source beyond its address and
            // context is not read by this method.
            return new Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHand in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHand> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary must carry all nine parts that the typed overload below
            // writes. No default is filled in for a missing part.
            return new Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHand in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHand> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string inventorySiteId, string inventoryWarehouseId, string inventoryStatusId)
        {
            // This key has nine parts: company, item, four product dimensions, site, warehouse and
            // status.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["ItemNumber"] = itemNumber;
            // Every dimension is written even when the caller passes null. Dictionary<string,
            // object> accepts null values, so the entry exists and the formatter receives null for
            // it.
            _keys["ProductColorId"] = productColorId;
            _keys["ProductConfigurationId"] = productConfigurationId;
            _keys["ProductSizeId"] = productSizeId;
            _keys["ProductStyleId"] = productStyleId;
            // Site and warehouse are separate parts. The same item in two warehouses of one site
            // gives two different key strings.
            _keys["InventorySiteId"] = inventorySiteId;
            _keys["InventoryWarehouseId"] = inventoryWarehouseId;
            // The status id is the last entry and separates on-hand rows that match in every other
            // dimension.
            _keys["InventoryStatusId"] = inventoryStatusId;
            // All nine entries reach GetKeyString together, and the resulting text is appended to
            // the query's address in one step.
            return new Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerPaymentMethod in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentMethod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes through unchanged.
            return new Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerPaymentMethod in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentMethod> _source, string dataAreaId, string name)
        {
            // Two parts: company and method name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["Name"] = name;
            // VendorPaymentFee below uses the same "Name" key. The entity set is told apart only
            // by _source's own address, which GetKeyPath builds on.
            return new Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.GSTMinorCode in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.GSTMinorCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.GSTMinorCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded without inspection.
            return new Microsoft.Dynamics.DataEntities.GSTMinorCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.GSTMinorCode in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.GSTMinorCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.GSTMinorCode> _source, string dataAreaId, string minorCode, string taxComponent)
        {
            // Three string parts: company, minor code and tax component.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["MinorCode"] = minorCode;
            // The same minor code under another tax component is a distinct record with distinct
            // key text.
            _keys["TaxComponent"] = taxComponent;
            // For example, ByKey(q, "dat", "M1", "X") sends dataAreaId "dat", MinorCode "M1" and
            // TaxComponent "X" to the formatter.
            return new Microsoft.Dynamics.DataEntities.GSTMinorCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequest in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequest> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The return type is qualified with global::, so its lookup starts at the root
            // namespace, not at the enclosing namespace.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequest in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequest> _source, string requestId)
        {
            // A one-entry dictionary is built, with no company part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The request is addressed by RequestId alone. ByKey(q, "R1") formats just that value.
            _keys["RequestId"] = requestId;
            // The path still comes from _source, so the id is resolved within the entity set that
            // the query points to.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendorCollaborationUserRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FreightInvoiceLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FreightInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightInvoiceLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The supplied dictionary is passed on as is.
            return new Microsoft.Dynamics.DataEntities.FreightInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FreightInvoiceLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FreightInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightInvoiceLine> _source, string dataAreaId, string internalInvoiceNumber, decimal lineNumber)
        {
            // Three parts identify a freight invoice line.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["InternalInvoiceNumber"] = internalInvoiceNumber;
            // lineNumber is boxed as decimal, not converted to an integer, so fractional line
            // numbers keep their value in the key.
            _keys["LineNumber"] = lineNumber;
            // For example, ByKey(q, "dat", "I1", 2m) gives dataAreaId "dat", InternalInvoiceNumber
            // "I1" and LineNumber 2m.
            return new Microsoft.Dynamics.DataEntities.FreightInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's entries are formatted directly. This key has no company part to supply.
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2> _source, string productSizeGroupId, string sizeName)
        {
            // Two entries with no dataAreaId: the size group and the size name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["ProductSizeGroupId"] = productSizeGroupId;
            _keys["SizeName"] = sizeName;
            // ByKey(q, "G1", "XL") gives ProductSizeGroupId "G1" and SizeName "XL" as the whole
            // key.
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TillLayoutSize in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TillLayoutSize> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is used without any check.
            return new Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TillLayoutSize in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TillLayoutSize> _source, string layoutSizeId)
        {
            // A single-entry key with no company part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["LayoutSizeId"] = layoutSizeId;
            // With one entry, the key text comes from LayoutSizeId alone before GetKeyPath adds it
            // to the query's address.
            return new Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerAffiliation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerAffiliationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAffiliation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The supplied dictionary is forwarded unchanged.
            return new Microsoft.Dynamics.DataEntities.CustomerAffiliationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerAffiliation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerAffiliationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAffiliation> _source, string dataAreaId, string customerAccount, string retailAffiliationName)
        {
            // Three parts: company, customer account and affiliation name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["CustomerAccount"] = customerAccount;
            // The affiliation name is the last part. One customer with two affiliations gives two
            // key strings.
            _keys["RetailAffiliationName"] = retailAffiliationName;
            // The same context and path composition is used as in the other typed overloads.
            return new Microsoft.Dynamics.DataEntities.CustomerAffiliationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPaymentFee in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorPaymentFeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentFee> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes straight to the formatter.
            return new Microsoft.Dynamics.DataEntities.VendorPaymentFeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPaymentFee in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorPaymentFeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentFee> _source, string dataAreaId, string name)
        {
            // Two parts: company and fee name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["Name"] = name;
            // The "Name" key matches the one in CustomerPaymentMethod, but the different source
            // query means a different base address.
            return new Microsoft.Dynamics.DataEntities.VendorPaymentFeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CouponCodeTable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CouponCodeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CouponCodeTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The supplied dictionary is forwarded without checks.
            return new Microsoft.Dynamics.DataEntities.CouponCodeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CouponCodeTable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CouponCodeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CouponCodeTable> _source, string dataAreaId, string couponCodeId)
        {
            // Company plus coupon code id form the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["CouponCodeId"] = couponCodeId;
            // For example, ByKey(q, "dat", "CP1") sends dataAreaId "dat" and CouponCodeId "CP1".
            return new Microsoft.Dynamics.DataEntities.CouponCodeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InventorySiteOnHand in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventorySiteOnHandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventorySiteOnHand> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary must hold all seven parts written by the typed overload
            // below.
            return new Microsoft.Dynamics.DataEntities.InventorySiteOnHandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InventorySiteOnHand in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventorySiteOnHandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventorySiteOnHand> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string inventorySiteId)
        {
            // Seven parts: the warehouse on-hand key above without the warehouse and status
            // entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["ItemNumber"] = itemNumber;
            _keys["ProductColorId"] = productColorId;
            // The configuration id is written alongside the colour, size and style ids. Each
            // dimension is its own entry, with null kept as a null value.
            _keys["ProductConfigurationId"] = productConfigurationId;
            _keys["ProductSizeId"] = productSizeId;
            _keys["ProductStyleId"] = productStyleId;
            // The site is the last part, so these rows are totalled per site, not per warehouse.
            _keys["InventorySiteId"] = inventorySiteId;
            // All seven entries are formatted in one GetKeyString call.
            return new Microsoft.Dynamics.DataEntities.InventorySiteOnHandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntity in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is passed through unchanged.
            return new Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntity in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntity> _source, string dataAreaId, string assetId)
        {
            // Two parts: company and asset id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["AssetId"] = assetId;
            // For example, ByKey(q, "dat", "A7") gives dataAreaId "dat" and AssetId "A7".
            return new Microsoft.Dynamics.DataEntities.BudgetPlanAssetLookupEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAsset in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAsset> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is forwarded without validation.
            return new Microsoft.Dynamics.DataEntities.FixedAssetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAsset in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAsset> _source, string dataAreaId, string fixedAssetNumber)
        {
            // Company plus fixed asset number make up the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["FixedAssetNumber"] = fixedAssetNumber;
            // The result wraps the composed path and the context taken from _source.
            return new Microsoft.Dynamics.DataEntities.FixedAssetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxDeclarationSetup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxDeclarationSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The supplied entries are formatted as given, so an integer ID must be stored as an
            // integer to match the typed overload.
            return new Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxDeclarationSetup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxDeclarationSetup> _source, string dataAreaId, int iD)
        {
            // Two entries: a company string and an integer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            // The parameter is named iD, but the key name written is "ID". The value is boxed as
            // Int32.
            _keys["ID"] = iD;
            // For example, ByKey(q, "dat", 4) produces dataAreaId "dat" and ID 4.
            return new Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatSpecialMovement in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.IntrastatSpecialMovementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatSpecialMovement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary goes straight to GetKeyString.
            return new Microsoft.Dynamics.DataEntities.IntrastatSpecialMovementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatSpecialMovement in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.IntrastatSpecialMovementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatSpecialMovement> _source, string dataAreaId, string specialMovement)
        {
            // Two parts: company and special movement code.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["SpecialMovement"] = specialMovement;
            // The same GetKeyString and GetKeyPath chain builds the path.
            return new Microsoft.Dynamics.DataEntities.IntrastatSpecialMovementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CompensationEligibilityRule in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationEligibilityRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is forwarded without change.
            return new Microsoft.Dynamics.DataEntities.CompensationEligibilityRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CompensationEligibilityRule in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationEligibilityRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> _source, string dataAreaId, string eligibility)
        {
            // Two parts: company and eligibility id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["Eligibility"] = eligibility;
            // For example, ByKey(q, "dat", "E1") sends dataAreaId "dat" and Eligibility "E1".
            return new Microsoft.Dynamics.DataEntities.CompensationEligibilityRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameter in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Only the dictionary form appears for this entity, so callers must build the key
            // entries themselves. A null _source throws when Context is read, as in every other
            // overload.
            return new Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
