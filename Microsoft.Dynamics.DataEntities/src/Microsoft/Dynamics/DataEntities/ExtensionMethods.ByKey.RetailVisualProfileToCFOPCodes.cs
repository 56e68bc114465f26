/*
 * Turns an entity-set query into a handle on one entity addressed by its key. Every method follows
 * the same path: it puts key property names and values into a dictionary, has the OData client's
 * Serializer.GetKeyString render them as key text within the query's context, hands that text to
 * the query's GetKeyPath to get a path that addresses one entity, and wraps that path with the
 * same context in the matching Single type. Most entity types get two overloads, one that takes a
 * ready-made key dictionary and one that takes each key part as a typed argument and builds the
 * dictionary itself. No state is kept between calls; the only thing the overloads share is the
 * context read from the query.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Called as an extension, for example query.ByKey("P1") on the profile entity set. Because
        /// it is a static method, calling it on a null query reaches _source.Context and throws
        /// NullReferenceException before any key is built. The key is ProfileId alone, with no
        /// dataAreaId part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailVisualProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailVisualProfile> _source, string profileId)
        {
            // Declared as IDictionary<string, object> because GetKeyString takes that shape, and
            // because key parts differ in type across these methods: strings, long, int, decimal,
            // DateTimeOffset and nullable enums are all boxed into the same value slot.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            // The string is the key property name that goes into the key text, so it must match
            // the service's property name exactly. The default string comparer is case-sensitive,
            // so a different casing would add a separate entry rather than replace this one.
            _key["ProfileId"] = profileId;
            // Order inside this call: GetKeyString renders the dictionary using the query's
            // context, GetKeyPath attaches that text to the query's path, and the Single is built
            // from the same context plus the finished path. In standard OData key syntax a single
            // part such as P1 reads ('P1'), while a composite key reads as Name=value pairs
            // separated by commas.
            return new Microsoft.Dynamics.DataEntities.RetailVisualProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through overload: the caller's dictionary reaches GetKeyString untouched. Nothing
        /// checks that it holds dataAreaId, DepreciationGroup and StartDate and nothing else, so a
        /// missing or misspelled part is not caught here.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DepreciationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DepreciationGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // GetKeyString receives the caller's dictionary object itself, so the entries and
            // their value types are exactly what the caller put in.
            return new Microsoft.Dynamics.DataEntities.DepreciationGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key. startDate is a non-nullable DateTimeOffset, so it cannot be left out: a
        /// caller without a date must pass default(DateTimeOffset), and that value becomes part of
        /// the key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DepreciationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DepreciationGroup> _source, string dataAreaId, string depreciationGroup, System.DateTimeOffset startDate)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            // dataAreaId is lowercase while the other key names are PascalCase. Each literal goes
            // into the key text as written, so changing its casing here would change the name that
            // is sent.
            _key["dataAreaId"] = dataAreaId;
            _key["DepreciationGroup"] = depreciationGroup;
            // The whole DateTimeOffset value, offset included, is boxed into the entry. This
            // method does no conversion to UTC or to a date-only value.
            _key["StartDate"] = startDate;
            return new Microsoft.Dynamics.DataEntities.DepreciationGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form of the CoProduct lookup. The dictionary must carry all thirteen names
        /// that the typed overload below fills in, because a partial key is passed on as is.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CoProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CoProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Thirteen key parts, filled one per assignment in parameter order. The assignments use
        /// the indexer rather than Add, so if the same name appeared twice the later value would
        /// replace the earlier one instead of throwing.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CoProduct> _source, string dataAreaId, string formulaId, decimal lineNumber, string versionManufacturedItemNumber, string versionProductionSiteId, string versionProductConfigurationId, string versionProductColorId, string versionProductSizeId, string versionProductStyleId, System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> isVersionActive, System.DateTimeOffset versionValidFromDate, decimal versionFromQuantity, string itemNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["FormulaId"] = formulaId;
            // lineNumber stays a boxed decimal and is not turned into an integer, so a value such
            // as 2.5m keeps its fraction.
            _key["LineNumber"] = lineNumber;
            _key["VersionManufacturedItemNumber"] = versionManufacturedItemNumber;
            _key["VersionProductionSiteId"] = versionProductionSiteId;
            _key["VersionProductConfigurationId"] = versionProductConfigurationId;
            _key["VersionProductColorId"] = versionProductColorId;
            _key["VersionProductSizeId"] = versionProductSizeId;
            _key["VersionProductStyleId"] = versionProductStyleId;
            // Boxing a Nullable<NoYes> gives a null reference when it has no value and a boxed
            // NoYes otherwise. The entry is therefore either null or the plain enum, never the
            // Nullable wrapper.
            _key["IsVersionActive"] = isVersionActive;
            _key["VersionValidFromDate"] = versionValidFromDate;
            // versionFromQuantity is a required non-nullable part, like the validity date before
            // it, so two calls that differ only here, say 0m and 100m, produce different key text.
            _key["VersionFromQuantity"] = versionFromQuantity;
            _key["ItemNumber"] = itemNumber;
            // Same rendering step as the other typed overloads; with thirteen entries the key text
            // grows to thirteen Name=value pairs.
            return new Microsoft.Dynamics.DataEntities.CoProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through overload. The dictionary for this entity takes only
        /// EngineeringChangeRequestNumber and ProductNumber, with no dataAreaId entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeRequestProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeRequestProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeRequestProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key built without a dataAreaId entry; adding one here would change the key text
        /// that is produced.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeRequestProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeRequestProduct> _source, string engineeringChangeRequestNumber, string productNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["EngineeringChangeRequestNumber"] = engineeringChangeRequestNumber;
            _key["ProductNumber"] = productNumber;
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeRequestProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Caller-supplied key for a product attribute value. The expected names are ProductNumber,
        /// AttributeTypeName and AttributeName, as in the overload below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttributeValue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three string parts. A null argument is stored as a null entry rather than rejected,
        /// because nothing in this method checks its arguments.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttributeValue> _source, string productNumber, string attributeTypeName, string attributeName)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["ProductNumber"] = productNumber;
            _key["AttributeTypeName"] = attributeTypeName;
            _key["AttributeName"] = attributeName;
            return new Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through for the dimension attribute entity; the caller's dictionary must use
        /// dataAreaId and Value as the names.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The parameter value is stored under the key name Value. The two differ only in case, and
        /// only the quoted literal counts for the key text.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RU> _source, string dataAreaId, string value)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["Value"] = value;
            return new Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form for the global configuration entity, keyed by AOSInstanceName and Name.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SystemGlobalConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Parameter names never reach the key text; for example aOSInstanceName is stored under
        /// the literal AOSInstanceName. Renaming a parameter therefore leaves the key unchanged,
        /// while editing a literal changes it.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SystemGlobalConfiguration> _source, string aOSInstanceName, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["AOSInstanceName"] = aOSInstanceName;
            _key["Name"] = name;
            return new Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through overload; for this entity one entry, RetailCustomerSearchFieldEnumLabel,
        /// makes up the whole key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerSearchField> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single string part, so the key text carries only this value. An empty string is stored
        /// as given and is not treated as missing.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerSearchField> _source, string retailCustomerSearchFieldEnumLabel)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["RetailCustomerSearchFieldEnumLabel"] = retailCustomerSearchFieldEnumLabel;
            return new Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form. For this entity the typed overload maps RecordId to a long, and a
        /// hand-built dictionary mirrors that.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WHSMobileWorkGuidedCycleCountingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WHSMobileWorkGuidedCycleCounting> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.WHSMobileWorkGuidedCycleCountingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key is a numeric record id: recordId 42 is boxed as a long, so the entry holds 42L
        /// rather than a string.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WHSMobileWorkGuidedCycleCountingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WHSMobileWorkGuidedCycleCounting> _source, long recordId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["RecordId"] = recordId;
            return new Microsoft.Dynamics.DataEntities.WHSMobileWorkGuidedCycleCountingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Caller-built key for a released product variant. The seven names are the ones the typed
        /// overload writes, from dataAreaId to ProductVersionId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Seven parts, all strings. Every dimension id has to be supplied as an argument, and
        /// whatever is passed, including null or an empty string, is stored unchanged.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2> _source, string dataAreaId, string productMasterNumber, string productConfigurationId, string productSizeId, string productColorId, string productStyleId, string productVersionId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ProductMasterNumber"] = productMasterNumber;
            _key["ProductConfigurationId"] = productConfigurationId;
            _key["ProductSizeId"] = productSizeId;
            _key["ProductColorId"] = productColorId;
            _key["ProductStyleId"] = productStyleId;
            _key["ProductVersionId"] = productVersionId;
            return new Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form for reporting-currency amounts, expecting dataAreaId and AssetTrans.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmounts> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// assetTrans is a long, so this composite key mixes a string part and a numeric part. For
        /// example, dataAreaId "X" with AssetTrans 7 gives two entries of different boxed types.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmounts> _source, string dataAreaId, long assetTrans)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["AssetTrans"] = assetTrans;
            return new Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through for ByProductTable with its five-part key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ByProductTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ByProductTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ByProductTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Five string parts pairing a main product with a by-product, each with its own dimension
        /// number. Swapping the mainProduct and itemIdByProd arguments gives a different key,
        /// because each value is bound to its own name.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ByProductTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ByProductTable> _source, string dataAreaId, string mainProduct, string dimensionNumberMain, string itemIdByProd, string dimensionNumberByProd)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["MainProduct"] = mainProduct;
            _key["DimensionNumberMain"] = dimensionNumberMain;
            _key["ItemIdByProd"] = itemIdByProd;
            _key["DimensionNumberByProd"] = dimensionNumberByProd;
            return new Microsoft.Dynamics.DataEntities.ByProductTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form keyed by ProductAttributeTypeName and AttributeName, with no data area
        /// part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttribute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key name here is ProductAttributeTypeName, while the product attribute value
        /// overload above uses AttributeTypeName. Each literal must match its own entity, so the
        /// two cannot be copied between methods.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttribute> _source, string productAttributeTypeName, string attributeName)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["ProductAttributeTypeName"] = productAttributeTypeName;
            _key["AttributeName"] = attributeName;
            return new Microsoft.Dynamics.DataEntities.ProductAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through form for the quotation reply header, expecting dataAreaId and RFQNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: dataAreaId first, then the request number stored under the literal
        /// RFQNumber rather than the parameter's rFQNumber casing.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeader> _source, string dataAreaId, string rFQNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["RFQNumber"] = rFQNumber;
            return new Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form taking a single ResponsibilityId entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ResponsibilitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Responsibility> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ResponsibilitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// One string part with no dataAreaId, so the dictionary holds exactly one entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ResponsibilitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Responsibility> _source, string responsibilityId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["ResponsibilityId"] = responsibilityId;
            return new Microsoft.Dynamics.DataEntities.ResponsibilitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through form; the dictionary carries ClientApplicationId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DocumentRoutingClientAppSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DocumentRoutingClientAppSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single string key. The argument goes in unchanged, with no trimming or case folding.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DocumentRoutingClientAppSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source, string clientApplicationId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["ClientApplicationId"] = clientApplicationId;
            return new Microsoft.Dynamics.DataEntities.DocumentRoutingClientAppSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form keyed by Name alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrganizationHierarchyType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Name is the only part. The Denomination overloads below also use the key name Name,
        /// alongside dataAreaId, but each method builds its own dictionary, so entries never mix.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrganizationHierarchyType> _source, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["Name"] = name;
            return new Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form, expecting dataAreaId and a decimal LineNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCategoryPriceRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// lineNumber is a decimal here, as in the CoProduct key. An int argument such as 3
        /// converts implicitly to 3m, so the entry always holds a decimal.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCategoryPriceRule> _source, string dataAreaId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["LineNumber"] = lineNumber;
            return new Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through overload for the shared parameter entity, keyed by Key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailSharedTwitterParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSharedTwitterParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailSharedTwitterParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Key is an int and is boxed as an int. The dictionary overload above would accept any
        /// boxed type under Key, while this overload fixes it to int.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailSharedTwitterParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSharedTwitterParameter> _source, int key)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["Key"] = key;
            return new Microsoft.Dynamics.DataEntities.RetailSharedTwitterParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form for formula versions; the twelve names must match the ones set in the
        /// overload below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FormulaVersionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FormulaVersionV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FormulaVersionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Twelve parts. Compared with the CoProduct key it has no LineNumber or ItemNumber, and
        /// its version names drop the Version prefix, for example IsActive instead of
        /// IsVersionActive, so code copied between the two needs its names changed.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FormulaVersionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FormulaVersionV2> _source, string dataAreaId, string manufacturedItemNumber, string formulaId, string productionSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId, System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> isActive, System.DateTimeOffset validFromDate, decimal fromQuantity)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ManufacturedItemNumber"] = manufacturedItemNumber;
            _key["FormulaId"] = formulaId;
            _key["ProductionSiteId"] = productionSiteId;
            _key["ProductConfigurationId"] = productConfigurationId;
            _key["ProductColorId"] = productColorId;
            _key["ProductSizeId"] = productSizeId;
            _key["ProductStyleId"] = productStyleId;
            _key["ProductVersionId"] = productVersionId;
            _key["IsActive"] = isActive;
            _key["ValidFromDate"] = validFromDate;
            _key["FromQuantity"] = fromQuantity;
            return new Microsoft.Dynamics.DataEntities.FormulaVersionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form for transfer prices, expecting six parts from dataAreaId to ToDate.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StockTransferPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StockTransferPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.StockTransferPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Both fromDate and toDate are key parts, so the same item and warehouse pair with
        /// different date ranges gives different keys. Both are non-nullable DateTimeOffset values.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StockTransferPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StockTransferPrice> _source, string dataAreaId, string itemNumber, string fromWarehouse, string toWarehouse, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ItemNumber"] = itemNumber;
            _key["FromWarehouse"] = fromWarehouse;
            _key["ToWarehouse"] = toWarehouse;
            // Nothing here compares FromDate with ToDate, so a range that ends before it starts is
            // stored exactly as given.
            _key["FromDate"] = fromDate;
            _key["ToDate"] = toDate;
            return new Microsoft.Dynamics.DataEntities.StockTransferPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form keyed by dataAreaId, TaxComponent and TaxType.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ComponentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Component> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ComponentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// taxType is a nullable TaxType_IN enum. As with the other nullable parts, passing no
        /// value leaves a null entry in the dictionary.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ComponentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Component> _source, string dataAreaId, string taxComponent, System.Nullable<Microsoft.Dynamics.DataEntities.TaxType_IN> taxType)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["TaxComponent"] = taxComponent;
            _key["TaxType"] = taxType;
            return new Microsoft.Dynamics.DataEntities.ComponentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Pass-through form with a single RewardPointId entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPoint> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// One string part, with no dataAreaId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPoint> _source, string rewardPointId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["RewardPointId"] = rewardPointId;
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form keyed by dataAreaId and AbsenceCode.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AbsenceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AbsenceCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AbsenceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts. With dataAreaId "A" and absenceCode "B", the dictionary holds
        /// dataAreaId mapped to "A" and AbsenceCode mapped to "B", inserted in that order.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AbsenceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AbsenceCode> _source, string dataAreaId, string absenceCode)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["AbsenceCode"] = absenceCode;
            return new Microsoft.Dynamics.DataEntities.AbsenceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form keyed by dataAreaId and AdvanceReportId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AdvanceReportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AdvanceReport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AdvanceReportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts with the data area first, the layout shared by many typed overloads in
        /// this class.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AdvanceReportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AdvanceReport> _source, string dataAreaId, string advanceReportId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["AdvanceReportId"] = advanceReportId;
            return new Microsoft.Dynamics.DataEntities.AdvanceReportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// The return type is written with global::, so name lookup starts at the root namespace
        /// instead of inside the enclosing Microsoft.Dynamics.DataEntities. The query is over this
        /// namespace's Denomination, while the handle type comes from another namespace.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DenominationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Denomination> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DenominationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Built the same way as the other overloads, with only the handle type differing;
        /// dataAreaId plus Name form the key.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DenominationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Denomination> _source, string dataAreaId, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["Name"] = name;
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DenominationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form for earning statement lines, keyed by dataAreaId and DocumentNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EarningStatementLineInquirySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EarningStatementLineInquiry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EarningStatementLineInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts: the entity is addressed by dataAreaId and document number only, with
        /// no separate line-number part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EarningStatementLineInquirySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EarningStatementLineInquiry> _source, string dataAreaId, string documentNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["DocumentNumber"] = documentNumber;
            return new Microsoft.Dynamics.DataEntities.EarningStatementLineInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form; its entries must carry all eight names that the overload below sets.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventorySiteOnHandIncludingCatchWeightItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventorySiteOnHandIncludingCatchWeightItem> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InventorySiteOnHandIncludingCatchWeightItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Eight parts. Here productColorId comes before productConfigurationId, while the released
        /// variant overload takes configuration, then size, then color, so positional arguments
        /// copied between the two would land in the wrong parts.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventorySiteOnHandIncludingCatchWeightItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventorySiteOnHandIncludingCatchWeightItem> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string inventorySiteId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ItemNumber"] = itemNumber;
            _key["ProductColorId"] = productColorId;
            _key["ProductConfigurationId"] = productConfigurationId;
            _key["ProductSizeId"] = productSizeId;
            _key["ProductStyleId"] = productStyleId;
            _key["ProductVersionId"] = productVersionId;
            _key["InventorySiteId"] = inventorySiteId;
            return new Microsoft.Dynamics.DataEntities.InventorySiteOnHandIncludingCatchWeightItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form keyed by ScopeType, ScopeValue and DataTypeName.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NumberSequencesV2ReferenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.NumberSequencesV2Reference> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.NumberSequencesV2ReferenceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The only overload here whose first key part is a nullable enum; a scopeType with no
        /// value is stored as null. There is no dataAreaId part in this key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NumberSequencesV2ReferenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.NumberSequencesV2Reference> _source, System.Nullable<Microsoft.Dynamics.DataEntities.NumberSequenceType> scopeType, string scopeValue, string dataTypeName)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["ScopeType"] = scopeType;
            _key["ScopeValue"] = scopeValue;
            _key["DataTypeName"] = dataTypeName;
            return new Microsoft.Dynamics.DataEntities.NumberSequencesV2ReferenceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form keyed by Value alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRetailChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRetailChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DimAttributeRetailChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single Value part. Unlike the _RU dimension attribute overload above, no dataAreaId
        /// entry is added.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRetailChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRetailChannel> _source, string value)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["Value"] = value;
            return new Microsoft.Dynamics.DataEntities.DimAttributeRetailChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>
        /// Dictionary form for CFOPCodes, expecting dataAreaId and CFOP.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CFOPCodesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CFOPCodes> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CFOPCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Parameter cFOP feeds the key name CFOP. The code is passed as a string, so leading zeros
        /// or other formatting in the value are kept as given.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CFOPCodesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CFOPCodes> _source, string dataAreaId, string cFOP)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["CFOP"] = cFOP;
            return new Microsoft.Dynamics.DataEntities.CFOPCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
