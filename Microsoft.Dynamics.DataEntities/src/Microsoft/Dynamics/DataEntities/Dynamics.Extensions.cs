namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LocationTransferHistory as Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="fixedAssetNumber">Usage: key.FixedAssetNumber</param>
        /// <param name="id">Usage: key.Id</param>
        public static global::Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LocationTransferHistory> _source, string dataAreaId, string fixedAssetNumber, int id)
        {
            // Key names must match the service's key property names exactly, including case, so
            // "dataAreaId" keeps its lower-case start while the other names are Pascal case. A
            // misspelt name is not caught here and only shows up when the key path is used.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            // No check for null or empty is made on any key value. Whatever is passed is stored
            // and handed to the key serializer as it is.
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["FixedAssetNumber"] = fixedAssetNumber;
            // The int is boxed into the object slot. The serializer formats it by its runtime
            // type, so changing the parameter type also changes how the key literal is written.
            keyValues["Id"] = id;
            // Nothing is sent to the service here. The call only turns the key values into a key
            // string, appends that string to the set's path, and wraps the result with the same
            // context as the source query.
            return new global::Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymSchedule as Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymScheduleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymSchedule> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed straight to the key serializer without checks on
            // its names, count or values. It must hold exactly the entity's key properties under
            // their service names; an empty or partial dictionary is not rejected by this method.
            return new global::Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymScheduleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymSchedule as Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymScheduleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="scheduleLineRecId">Usage: key.ScheduleLineRecId</param>
        public static global::Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymSchedule> _source, string dataAreaId, long scheduleLineRecId)
        {
            // A new dictionary is built on every call, so the caller's values are never shared
            // with, or changed by, another lookup.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            // The long is boxed as Int64, so the key literal is written as a 64-bit integer. A
            // value above int range is still represented exactly.
            keyValues["ScheduleLineRecId"] = scheduleLineRecId;
            return new global::Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymScheduleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailGiftCard as Microsoft.Dynamics.DataEntities.RetailGiftCardSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailGiftCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailGiftCard> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The set-wide context is reused, so the returned single-entity object follows the
            // same serialization settings as the query it came from.
            return new global::Microsoft.Dynamics.DataEntities.RetailGiftCardSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailGiftCard as Microsoft.Dynamics.DataEntities.RetailGiftCardSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="entryId">Usage: key.EntryId</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailGiftCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailGiftCard> _source, string dataAreaId, string entryId)
        {
            // Each name is set once with the indexer, so no name can collide. Writing the same
            // name twice would overwrite the first value instead of throwing, as Add would.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["EntryId"] = entryId;
            return new global::Microsoft.Dynamics.DataEntities.RetailGiftCardSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile as Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile as Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="profileId">Usage: key.ProfileId</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile> _source, string dataAreaId, string profileId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["ProfileId"] = profileId;
            return new global::Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AlcoholActivityKind as Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AlcoholActivityKind> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AlcoholActivityKind as Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="kindId">Usage: key.KindId</param>
        public static global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AlcoholActivityKind> _source, string kindId)
        {
            // This entity's key has only the one field and no dataAreaId. No company value takes
            // part in the key path.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["KindId"] = kindId;
            return new global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion as Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion as Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="supportedCountryRegionISOCode">Usage: key.supportedCountryRegionISOCode</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion> _source, string dataAreaId, string supportedCountryRegionISOCode)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["supportedCountryRegionISOCode"] = supportedCountryRegionISOCode;
            return new global::Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetPropertyGroup as Microsoft.Dynamics.DataEntities.AssetPropertyGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetPropertyGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetPropertyGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetPropertyGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetPropertyGroup as Microsoft.Dynamics.DataEntities.AssetPropertyGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="assetPropertyGroupId">Usage: key.AssetPropertyGroupId</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetPropertyGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetPropertyGroup> _source, string dataAreaId, string assetPropertyGroupId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["AssetPropertyGroupId"] = assetPropertyGroupId;
            return new global::Microsoft.Dynamics.DataEntities.AssetPropertyGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FBObservationCode as Microsoft.Dynamics.DataEntities.FBObservationCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.FBObservationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBObservationCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FBObservationCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FBObservationCode as Microsoft.Dynamics.DataEntities.FBObservationCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="observationCode">Usage: key.ObservationCode</param>
        public static global::Microsoft.Dynamics.DataEntities.FBObservationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBObservationCode> _source, string observationCode)
        {
            // The key has a single property, so the key string holds one value and no name list.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["ObservationCode"] = observationCode;
            return new global::Microsoft.Dynamics.DataEntities.FBObservationCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeSeverity as Microsoft.Dynamics.DataEntities.EngineeringChangeSeveritySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringChangeSeveritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeSeverity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.EngineeringChangeSeveritySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeSeverity as Microsoft.Dynamics.DataEntities.EngineeringChangeSeveritySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="severityName">Usage: key.SeverityName</param>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringChangeSeveritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeSeverity> _source, string severityName)
        {
            // The single key is a name string. Spaces or special characters in it are left to the
            // serializer to escape into the path.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["SeverityName"] = severityName;
            return new global::Microsoft.Dynamics.DataEntities.EngineeringChangeSeveritySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerV3 as Microsoft.Dynamics.DataEntities.CustomerV3Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.CustomerV3Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerV3> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CustomerV3Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerV3 as Microsoft.Dynamics.DataEntities.CustomerV3Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="customerAccount">Usage: key.CustomerAccount</param>
        public static global::Microsoft.Dynamics.DataEntities.CustomerV3Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerV3> _source, string dataAreaId, string customerAccount)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["CustomerAccount"] = customerAccount;
            return new global::Microsoft.Dynamics.DataEntities.CustomerV3Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanActivity as Microsoft.Dynamics.DataEntities.BudgetPlanActivitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanActivity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanActivitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanActivity as Microsoft.Dynamics.DataEntities.BudgetPlanActivitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="budgetClass">Usage: key.BudgetClass</param>
        /// <param name="mainAccountRecId">Usage: key.MainAccountRecId</param>
        /// <param name="ledgerDimension">Usage: key.LedgerDimension</param>
        /// <param name="effectiveDate">Usage: key.EffectiveDate</param>
        /// <param name="scenario">Usage: key.Scenario</param>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanActivity> _source, global::Microsoft.Dynamics.DataEntities.BudgetClass? budgetClass, long mainAccountRecId, long ledgerDimension, global::System.DateTimeOffset effectiveDate, string scenario)
        {
            // The budget plan key has five parts and mixes an enum, two record ids, a timestamp
            // and a string. All five must be given, because the key path identifies the record
            // only with every part present.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            // The enum parameter is nullable, and a null is stored here as a null object with no
            // default substituted. What a null key part becomes is decided by the serializer.
            keyValues["BudgetClass"] = budgetClass;
            keyValues["MainAccountRecId"] = mainAccountRecId;
            keyValues["LedgerDimension"] = ledgerDimension;
            // The DateTimeOffset keeps its offset when boxed. Two instants that are equal in UTC
            // but carry different offsets may therefore produce different key text.
            keyValues["EffectiveDate"] = effectiveDate;
            keyValues["Scenario"] = scenario;
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanActivitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocument as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocumentSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocument> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocumentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocument as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocumentSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="documentId">Usage: key.DocumentId</param>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocument> _source, string dataAreaId, global::System.Guid documentId)
        {
            // The document key pairs the company id with a Guid. The Guid is passed as its own
            // type and is not turned into a string here, so the serializer writes it as a Guid
            // literal.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            // Guid.Empty is a legal value of the type and passes through unchecked.
            keyValues["DocumentId"] = documentId;
            return new global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductDocumentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CdsTaxExemptCode as Microsoft.Dynamics.DataEntities.CdsTaxExemptCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.CdsTaxExemptCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CdsTaxExemptCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CdsTaxExemptCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CdsTaxExemptCode as Microsoft.Dynamics.DataEntities.CdsTaxExemptCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="name">Usage: key.Name</param>
        public static global::Microsoft.Dynamics.DataEntities.CdsTaxExemptCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CdsTaxExemptCode> _source, string dataAreaId, string name)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["Name"] = name;
            return new global::Microsoft.Dynamics.DataEntities.CdsTaxExemptCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetActivity as Microsoft.Dynamics.DataEntities.BudgetActivitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.BudgetActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetActivity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BudgetActivitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetActivity as Microsoft.Dynamics.DataEntities.BudgetActivitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="budgetTransactionType">Usage: key.BudgetTransactionType</param>
        /// <param name="budgetCodeName">Usage: key.BudgetCodeName</param>
        /// <param name="modelId">Usage: key.ModelId</param>
        /// <param name="ledgerGregorianDateId">Usage: key.LedgerGregorianDateId</param>
        /// <param name="mainAccountRecId">Usage: key.MainAccountRecId</param>
        /// <param name="ledgerRecId">Usage: key.LedgerRecId</param>
        /// <param name="ledgerDimension">Usage: key.LedgerDimension</param>
        public static global::Microsoft.Dynamics.DataEntities.BudgetActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetActivity> _source, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetTransactionType? budgetTransactionType, string budgetCodeName, string modelId, string ledgerGregorianDateId, long mainAccountRecId, long ledgerRecId, long ledgerDimension)
        {
            // This budget entry key has seven parts, and none of them is dataAreaId. It is made of
            // a nullable transaction type, three strings and three long record ids.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            // A null transaction type is stored as null, just like the nullable enum in the budget
            // plan key.
            keyValues["BudgetTransactionType"] = budgetTransactionType;
            keyValues["BudgetCodeName"] = budgetCodeName;
            keyValues["ModelId"] = modelId;
            // The date id is a string and is not a DateTimeOffset. It is passed on as text, and no
            // date parsing or format check happens here.
            keyValues["LedgerGregorianDateId"] = ledgerGregorianDateId;
            keyValues["MainAccountRecId"] = mainAccountRecId;
            keyValues["LedgerRecId"] = ledgerRecId;
            keyValues["LedgerDimension"] = ledgerDimension;
            return new global::Microsoft.Dynamics.DataEntities.BudgetActivitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WarehouseWorkLines as Microsoft.Dynamics.DataEntities.WarehouseWorkLinesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseWorkLinesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseWorkLines> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WarehouseWorkLinesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WarehouseWorkLines as Microsoft.Dynamics.DataEntities.WarehouseWorkLinesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="warehouseWorkId">Usage: key.WarehouseWorkId</param>
        /// <param name="workLineNumber">Usage: key.WorkLineNumber</param>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseWorkLinesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseWorkLines> _source, string dataAreaId, string warehouseWorkId, decimal workLineNumber)
        {
            // The work line number is a decimal, not an integer. The serializer writes it as a
            // decimal literal, so a value such as 3 and a value such as 3.0 are both passed as
            // given.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["WarehouseWorkId"] = warehouseWorkId;
            // The decimal is boxed with its scale kept, so 1.50m and 1.5m stay distinct values on
            // their way to the serializer.
            keyValues["WorkLineNumber"] = workLineNumber;
            return new global::Microsoft.Dynamics.DataEntities.WarehouseWorkLinesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RecruitingMedia as Microsoft.Dynamics.DataEntities.RecruitingMediaSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.RecruitingMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RecruitingMedia> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RecruitingMediaSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RecruitingMedia as Microsoft.Dynamics.DataEntities.RecruitingMediaSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="recruitmentProject">Usage: key.RecruitmentProject</param>
        /// <param name="media">Usage: key.Media</param>
        public static global::Microsoft.Dynamics.DataEntities.RecruitingMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RecruitingMedia> _source, string dataAreaId, string recruitmentProject, string media)
        {
            // All three parts are strings, and their order in the parameter list follows the doc
            // comments. Swapping two arguments of the same type compiles but addresses a different
            // record.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["RecruitmentProject"] = recruitmentProject;
            keyValues["Media"] = media;
            return new global::Microsoft.Dynamics.DataEntities.RecruitingMediaSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseMerchant as Microsoft.Dynamics.DataEntities.ExpenseMerchantSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseMerchantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseMerchant> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ExpenseMerchantSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseMerchant as Microsoft.Dynamics.DataEntities.ExpenseMerchantSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="merchantId">Usage: key.MerchantId</param>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseMerchantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseMerchant> _source, string dataAreaId, string merchantId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["MerchantId"] = merchantId;
            return new global::Microsoft.Dynamics.DataEntities.ExpenseMerchantSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseHotel as Microsoft.Dynamics.DataEntities.CourseHotelSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.CourseHotelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseHotel> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CourseHotelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseHotel as Microsoft.Dynamics.DataEntities.CourseHotelSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="courseLocationId">Usage: key.CourseLocationId</param>
        /// <param name="hotelId">Usage: key.HotelId</param>
        public static global::Microsoft.Dynamics.DataEntities.CourseHotelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseHotel> _source, string dataAreaId, string courseLocationId, string hotelId)
        {
            // The course and hotel ids are both strings. Passing them in the wrong order is not
            // detected here.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["CourseLocationId"] = courseLocationId;
            keyValues["HotelId"] = hotelId;
            return new global::Microsoft.Dynamics.DataEntities.CourseHotelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetMainGroup as Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetMainGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetMainGroup as Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="fAGroup">Usage: key.FAGroup</param>
        public static global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetMainGroup> _source, string dataAreaId, string fAGroup)
        {
            // The parameter is named fAGroup, and its value is stored under the key name "FAGroup"
            // with an upper-case F.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["FAGroup"] = fAGroup;
            return new global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultArea as Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultAreaSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultAreaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultArea> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultAreaSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultArea as Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultAreaSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="faultAreaId">Usage: key.FaultAreaId</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultAreaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultArea> _source, string dataAreaId, string faultAreaId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["FaultAreaId"] = faultAreaId;
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultAreaSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup as Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup as Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="name">Usage: key.Name</param>
        public static global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string name)
        {
            // This key is only a name, with no company part, so the same name addresses one record
            // for the whole service.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["Name"] = name;
            return new global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.I9DocumentType as Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.I9DocumentType> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.I9DocumentType as Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="i9DocumentTypeId">Usage: key.I9DocumentTypeId</param>
        public static global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.I9DocumentType> _source, string i9DocumentTypeId)
        {
            // The type id is the only key part and is taken as text as given.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["I9DocumentTypeId"] = i9DocumentTypeId;
            return new global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PositionHierarchy as Microsoft.Dynamics.DataEntities.PositionHierarchySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.PositionHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionHierarchy> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PositionHierarchySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PositionHierarchy as Microsoft.Dynamics.DataEntities.PositionHierarchySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="positionId">Usage: key.PositionId</param>
        /// <param name="hierarchyTypeName">Usage: key.HierarchyTypeName</param>
        /// <param name="validFrom">Usage: key.ValidFrom</param>
        /// <param name="validTo">Usage: key.ValidTo</param>
        public static global::Microsoft.Dynamics.DataEntities.PositionHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionHierarchy> _source, string positionId, string hierarchyTypeName, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo)
        {
            // The position hierarchy key includes both ends of its validity period. A lookup
            // therefore needs the exact ValidFrom and ValidTo of the stored row, and a date that
            // merely falls inside the period will not match.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["PositionId"] = positionId;
            keyValues["HierarchyTypeName"] = hierarchyTypeName;
            // Both timestamps are compared as full DateTimeOffset values, down to their ticks and
            // offset.
            keyValues["ValidFrom"] = validFrom;
            keyValues["ValidTo"] = validTo;
            return new global::Microsoft.Dynamics.DataEntities.PositionHierarchySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfile as Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfile> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfile as Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="timeProfileId">Usage: key.TimeProfileId</param>
        public static global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfile> _source, string dataAreaId, string timeProfileId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["TimeProfileId"] = timeProfileId;
            return new global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JournalHeader as Microsoft.Dynamics.DataEntities.JournalHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.JournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalHeader> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.JournalHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JournalHeader as Microsoft.Dynamics.DataEntities.JournalHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="journalBatchNumber">Usage: key.JournalBatchNumber</param>
        public static global::Microsoft.Dynamics.DataEntities.JournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["JournalBatchNumber"] = journalBatchNumber;
            return new global::Microsoft.Dynamics.DataEntities.JournalHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RRGCellTable_RU as Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGCellTable_RU> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RRGCellTable_RU as Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="lineId">Usage: key.LineId</param>
        public static global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGCellTable_RU> _source, string dataAreaId, global::System.Guid lineId)
        {
            // The line id is a Guid paired with the company id, and it is handled the same way as
            // the document key above.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["LineId"] = lineId;
            return new global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeTaxBranch as Microsoft.Dynamics.DataEntities.DimAttributeTaxBranchSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeTaxBranchSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeTaxBranch> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeTaxBranchSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeTaxBranch as Microsoft.Dynamics.DataEntities.DimAttributeTaxBranchSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="value">Usage: key.Value</param>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeTaxBranchSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeTaxBranch> _source, string dataAreaId, string value)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            // The key property is literally named "Value". Here it is a string key part and is
            // unrelated to any dictionary value.
            keyValues["Value"] = value;
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeTaxBranchSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DisposableIncome as Microsoft.Dynamics.DataEntities.DisposableIncomeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.DisposableIncomeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DisposableIncome> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DisposableIncomeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DisposableIncome as Microsoft.Dynamics.DataEntities.DisposableIncomeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="name">Usage: key.Name</param>
        public static global::Microsoft.Dynamics.DataEntities.DisposableIncomeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DisposableIncome> _source, string name)
        {
            // This is a single name key with no company part.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["Name"] = name;
            return new global::Microsoft.Dynamics.DataEntities.DisposableIncomeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SigningLimitAgreement as Microsoft.Dynamics.DataEntities.SigningLimitAgreementSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.SigningLimitAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SigningLimitAgreement> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SigningLimitAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SigningLimitAgreement as Microsoft.Dynamics.DataEntities.SigningLimitAgreementSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="agreementName">Usage: key.AgreementName</param>
        public static global::Microsoft.Dynamics.DataEntities.SigningLimitAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SigningLimitAgreement> _source, string agreementName)
        {
            // The agreement name is the only key part.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["AgreementName"] = agreementName;
            return new global::Microsoft.Dynamics.DataEntities.SigningLimitAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetLedger as Microsoft.Dynamics.DataEntities.RAssetLedgerSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.RAssetLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetLedger> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RAssetLedgerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetLedger as Microsoft.Dynamics.DataEntities.RAssetLedgerSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="postingProfile">Usage: key.PostingProfile</param>
        public static global::Microsoft.Dynamics.DataEntities.RAssetLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetLedger> _source, string dataAreaId, string postingProfile)
        {
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["PostingProfile"] = postingProfile;
            return new global::Microsoft.Dynamics.DataEntities.RAssetLedgerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxesMatrix as Microsoft.Dynamics.DataEntities.TaxesMatrixSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.TaxesMatrixSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxesMatrix> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TaxesMatrixSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxesMatrix as Microsoft.Dynamics.DataEntities.TaxesMatrixSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="fiscalEstablishmentGroupId">Usage: key.FiscalEstablishmentGroupId</param>
        /// <param name="cFOPGroupId">Usage: key.CFOPGroupId</param>
        /// <param name="type">Usage: key.Type</param>
        /// <param name="accountRelation">Usage: key.AccountRelation</param>
        /// <param name="itemRelation">Usage: key.ItemRelation</param>
        public static global::Microsoft.Dynamics.DataEntities.TaxesMatrixSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxesMatrix> _source, string dataAreaId, string fiscalEstablishmentGroupId, string cFOPGroupId, global::Microsoft.Dynamics.DataEntities.CustVendType_BR? type, string accountRelation, string itemRelation)
        {
            // The tax matrix key has six parts, five strings and one nullable enum, and all of
            // them identify a single row.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["FiscalEstablishmentGroupId"] = fiscalEstablishmentGroupId;
            keyValues["CFOPGroupId"] = cFOPGroupId;
            // The nullable type enum is stored as given, so a null stays a null object in the
            // dictionary.
            keyValues["Type"] = type;
            keyValues["AccountRelation"] = accountRelation;
            keyValues["ItemRelation"] = itemRelation;
            // The six values go to the serializer together. Leaving out any one of them, for
            // example by building the dictionary by hand through the other overload, yields a path
            // that names no single row.
            return new global::Microsoft.Dynamics.DataEntities.TaxesMatrixSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState as Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelStateSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState as Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelStateSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="lifecycleModelId">Usage: key.LifecycleModelId</param>
        /// <param name="lifecycleStateId">Usage: key.LifecycleStateId</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState> _source, string dataAreaId, string lifecycleModelId, string lifecycleStateId)
        {
            // The model id and state id are both strings, and they must be given in the parameter
            // order shown.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["LifecycleModelId"] = lifecycleModelId;
            keyValues["LifecycleStateId"] = lifecycleStateId;
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorPaymFeeGroup as Microsoft.Dynamics.DataEntities.VendorPaymFeeGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="_keys">Dictonary with the names and values of keys</param>
        public static global::Microsoft.Dynamics.DataEntities.VendorPaymFeeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPaymFeeGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VendorPaymFeeGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorPaymFeeGroup as Microsoft.Dynamics.DataEntities.VendorPaymFeeGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">The source entity set</param>
        /// <param name="dataAreaId">Usage: key.dataAreaId</param>
        /// <param name="groupId">Usage: key.GroupId</param>
        public static global::Microsoft.Dynamics.DataEntities.VendorPaymFeeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPaymFeeGroup> _source, string dataAreaId, string groupId)
        {
            // This is a two-part key of the company id and the group id.
            global::System.Collections.Generic.IDictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>();
            keyValues["dataAreaId"] = dataAreaId;
            keyValues["GroupId"] = groupId;
            return new global::Microsoft.Dynamics.DataEntities.VendorPaymFeeGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
    }
}
