/*
 * Extension methods on DataServiceQuery<T> for many entity types turn key values into a query
 * object that addresses one entity. Most entity types get two overloads: one takes a dictionary of
 * key names to values that the caller builds, the other takes typed parameters, puts them in a new
 * dictionary under fixed property names, and then follows the same path. In both,
 * Serializer.GetKeyString formats the dictionary using the query's context, _source.GetKeyPath
 * joins that text to the query's own path, and the matching *Single type is built from the same
 * context and that path. The methods share no state apart from the context carried by the source
 * query, so they can be called in any order and any number of times.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Reads _source.Context twice: once so the serializer formats the key values under
             // that context's settings, and once to hand the same context to the new wrapper, so
             // the result stays tied to the client that produced the query. The dictionary is
             // passed on as given, so its names and value types must already match the entity's
             // key properties.
             return new Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscountSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.String,System.Int64) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscount> _source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, long discountLineNumber)
        {
            // The entry names are case-sensitive strings that must match the entity's key property
            // names exactly; note the lower-case "dataAreaId" next to the PascalCase names. For
            // example, ("A1", "TA-01", "C-100", "ME-7", 3) gives five entries, with
            // DiscountLineNumber boxed as a long 3 rather than an int.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"TradeAllowanceAgreementId", tradeAllowanceAgreementId}, {"CustomerAccountNumber", customerAccountNumber}, {"TradeAllowanceAgreementMerchandisingEventId", tradeAllowanceAgreementMerchandisingEventId}, {"DiscountLineNumber", discountLineNumber} };
             // Same three steps as the dictionary overload above: format the keys, join them to
             // the query path, and wrap the result. Only the way the dictionary is built differs,
             // so a change to the return path has to be made in both overloads to keep them in
             // step.
             return new Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscountSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ApplicantProjectRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantProjectRole> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Works like every other dictionary overload in this class, which means the caller
             // must supply all six ApplicantProjectRole key names. The typed overload below shows
             // which names and types are expected.
             return new Microsoft.Dynamics.DataEntities.ApplicantProjectRoleSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.String,System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ApplicantProjectRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantProjectRole> _source, string dataAreaId, string applicantId, string projectId, string projectName, string role, string dataArea)
        {
            // Six string keys, including both "dataAreaId" and "DataArea". Because these are
            // distinct strings, the initializer accepts them; if two literals ever became equal,
            // the collection initializer's Add would throw ArgumentException before any request
            // path is built.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"ApplicantId", applicantId}, {"ProjectId", projectId}, {"ProjectName", projectName}, {"Role", role}, {"DataArea", dataArea} };
             // The Context passed to the wrapper is the same one used for formatting, so settings
             // that affect key formatting and the later use of the wrapper come from one object.
             return new Microsoft.Dynamics.DataEntities.ApplicantProjectRoleSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Builds the RetailReturnPolicyLine wrapper from whatever entries the caller placed
             // in _keys; nothing here checks how many entries there are or what type their values
             // have.
             return new Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.Decimal) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine> _source, string dataAreaId, string policyNumber, decimal lineNumber)
        {
            // lineNumber is a decimal, so a call with 2 stores a boxed 2m; the serializer sees a
            // decimal value, not an integer. Code that switches this key to an int overload would
            // change the boxed type the serializer receives.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"PolicyNumber", policyNumber}, {"LineNumber", lineNumber} };
             // Returns a RetailReturnPolicyLineSingle whose path is the source query's path plus
             // the formatted three-part key.
             return new Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EducationDegreeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EducationDegree> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Accepts a dictionary for EducationDegree; when the entity has a single key, as the
             // overload below shows, a one-entry dictionary is enough.
             return new Microsoft.Dynamics.DataEntities.EducationDegreeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EducationDegreeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EducationDegree> _source, string levelOfEducation)
        {
            // A single-entry dictionary: EducationDegree is keyed by LevelOfEducation alone, with
            // no "dataAreaId" entry, so no company value needs to be supplied for this entity.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"LevelOfEducation", levelOfEducation} };
             // Formats the one-entry dictionary and appends it to the query path; the wrapper gets
             // the same context as the source.
             return new Microsoft.Dynamics.DataEntities.EducationDegreeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimensionAttributeActivationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionAttributeActivation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for DimensionAttributeActivation; a caller using it must pass a
             // DoActivate entry whose value the serializer can format.
             return new Microsoft.Dynamics.DataEntities.DimensionAttributeActivationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(Microsoft.Dynamics.DataEntities.NoYes) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimensionAttributeActivationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionAttributeActivation> _source, Nullable<Microsoft.Dynamics.DataEntities.NoYes> doActivate)
        {
            // doActivate is Nullable<NoYes>; boxing turns a value into a boxed NoYes and a null
            // into a null reference, so the dictionary entry can hold null when the caller passes
            // no value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"DoActivate", doActivate} };
             // Same format-join-wrap sequence; the returned DimensionAttributeActivationSingle
             // addresses the entity by its DoActivate key.
             return new Microsoft.Dynamics.DataEntities.DimensionAttributeActivationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeFinancialTagSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeFinancialTag> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for DimAttributeFinancialTag; the typed overload below shows
             // that this entity's key is a single "Value" entry.
             return new Microsoft.Dynamics.DataEntities.DimAttributeFinancialTagSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeFinancialTagSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeFinancialTag> _source, string value)
        {
            // Keyed only by "Value" with no "dataAreaId" entry. The parameter name value is an
            // ordinary identifier here, since it appears in a method body, not a property setter.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"Value", value} };
             // Produces a DimAttributeFinancialTagSingle for that one key value, built from the
             // source query's context and path.
             return new Microsoft.Dynamics.DataEntities.DimAttributeFinancialTagSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjWBSActivityEstimateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjWBSActivityEstimate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for ProjWBSActivityEstimate. With twelve key parts, building
             // the dictionary by hand is easy to get wrong, and no name or count is checked at
             // this point.
             return new Microsoft.Dynamics.DataEntities.ProjWBSActivityEstimateSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.Nullable`1<Microsoft.Dynamics.DataEntities.QuotationProjTransType>,System.String,System.String,System.String,System.String,System.String,System.Decimal,System.Decimal,System.Decimal) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjWBSActivityEstimateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjWBSActivityEstimate> _source, string dataAreaId, string projectId, string wBSId, Nullable<Microsoft.Dynamics.DataEntities.QuotationProjTransType> transactionType, string category, string resourceCategory, string itemNumber, string salesCategory, string lineProperty, decimal quantity, decimal unitCostPrice, decimal unitSalesPrice)
        {
            // Twelve entries mixing strings, a Nullable<QuotationProjTransType>, and three
            // decimals. For example, quantity 5 and prices 10.5 and 12 are stored as boxed 5m,
            // 10.5m and 12m. A null transactionType becomes a null dictionary value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"ProjectId", projectId}, {"WBSId", wBSId}, {"TransactionType", transactionType}, {"Category", category}, {"ResourceCategory", resourceCategory}, {"ItemNumber", itemNumber}, {"SalesCategory", salesCategory}, {"LineProperty", lineProperty}, {"Quantity", quantity}, {"UnitCostPrice", unitCostPrice}, {"UnitSalesPrice", unitSalesPrice} };
             // Hands the twelve-part key to the serializer and wraps the resulting path; the
             // number of entries changes only the length of the key text, not the steps.
             return new Microsoft.Dynamics.DataEntities.ProjWBSActivityEstimateSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BusinessDocumentBaseDocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessDocumentBaseDocument> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for BusinessDocumentBaseDocument, expecting a "dataAreaId"
             // entry and a "BaseDocumentRecId" entry as in the typed overload below.
             return new Microsoft.Dynamics.DataEntities.BusinessDocumentBaseDocumentSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.Int64) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BusinessDocumentBaseDocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessDocumentBaseDocument> _source, string dataAreaId, long baseDocumentRecId)
        {
            // baseDocumentRecId is a long, so a value such as 5637144576 fits without overflow and
            // is stored as a boxed long.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"BaseDocumentRecId", baseDocumentRecId} };
             // Returns a BusinessDocumentBaseDocumentSingle pointing at the source query path plus
             // the two-part key.
             return new Microsoft.Dynamics.DataEntities.BusinessDocumentBaseDocumentSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Both the query's element type and the returned wrapper are named through global::
             // in another namespace, so this overload extends queries of that type rather than a
             // type in Microsoft.Dynamics.DataEntities.
             return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.String) in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroup> _source, string dataAreaId, string workOrderTypeId, string maintenanceAssetTypeId, string maintenanceAssetId)
        {
            // Four string keys. For example, ("A1", "WO-T", "AT-2", "MA-9") gives four entries in
            // the order listed, each under its exact property name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"WorkOrderTypeId", workOrderTypeId}, {"MaintenanceAssetTypeId", maintenanceAssetTypeId}, {"MaintenanceAssetId", maintenanceAssetId} };
             // Builds the wrapper of the same global::-qualified namespace as the query type,
             // keeping the query type and result type in step.
             return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderOriginCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderOriginCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for SalesOrderOriginCode; the caller must supply both the
             // "dataAreaId" and "OriginCode" entries.
             return new Microsoft.Dynamics.DataEntities.SalesOrderOriginCodeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderOriginCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderOriginCode> _source, string dataAreaId, string originCode)
        {
            // A two-part key: the company value and the origin code, in that order, under their
            // exact property names.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"OriginCode", originCode} };
             // Formats the two entries and wraps the resulting path in a
             // SalesOrderOriginCodeSingle that uses the source's context.
             return new Microsoft.Dynamics.DataEntities.SalesOrderOriginCodeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltyTierPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltyTierPriceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for RetailLoyaltyTierPriceGroup, which takes its keys as given,
             // including any company entry the caller adds.
             return new Microsoft.Dynamics.DataEntities.RetailLoyaltyTierPriceGroupSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltyTierPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltyTierPriceGroup> _source, string priceGroupId, string loyaltyTierId, string priceGroupCompany, string loyaltyName)
        {
            // Unlike most entities here, this key has no "dataAreaId" entry; the company appears
            // as the ordinary "PriceGroupCompany" key part, among four string entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"PriceGroupId", priceGroupId}, {"LoyaltyTierId", loyaltyTierId}, {"PriceGroupCompany", priceGroupCompany}, {"LoyaltyName", loyaltyName} };
             // Returns a RetailLoyaltyTierPriceGroupSingle for the four-part key, relative to the
             // source query's path.
             return new Microsoft.Dynamics.DataEntities.RetailLoyaltyTierPriceGroupSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductMasterVersionTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterVersionTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for ProductMasterVersionTranslation; the typed overload shows
             // three string keys and no company entry.
             return new Microsoft.Dynamics.DataEntities.ProductMasterVersionTranslationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductMasterVersionTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterVersionTranslation> _source, string productMasterNumber, string productMasterVersionId, string languageId)
        {
            // The key is product master number, version id and language id. For example, ("P-1",
            // "V2", "en-us") yields three string entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"ProductMasterNumber", productMasterNumber}, {"ProductMasterVersionId", productMasterVersionId}, {"LanguageId", languageId} };
             // Wraps the formatted three-part key path in a ProductMasterVersionTranslationSingle
             // that uses the source's context.
             return new Microsoft.Dynamics.DataEntities.ProductMasterVersionTranslationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollection> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for PeriodOfDocumentCollection; a date key supplied here must
             // be a value the serializer can format.
             return new Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollectionSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.DateTimeOffset) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollection> _source, string dataAreaId, System.DateTimeOffset fromDate)
        {
            // fromDate is a non-nullable DateTimeOffset, so it cannot be null; it is boxed with
            // its offset, and the serializer decides how to write it into the key text.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"FromDate", fromDate} };
             // Returns a PeriodOfDocumentCollectionSingle for the company and start date; a
             // different offset for the same instant is still a different DateTimeOffset value
             // passed to the serializer.
             return new Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollectionSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInventoryLinkedItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInventoryLinkedItem> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for RetailInventoryLinkedItem, expecting company, item, unit
             // symbol and linked item entries.
             return new Microsoft.Dynamics.DataEntities.RetailInventoryLinkedItemSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInventoryLinkedItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInventoryLinkedItem> _source, string dataAreaId, string itemId, string unitOfMeasureSymbol, string linkedItemId)
        {
            // Four string entries. The unit of measure symbol is part of the key, so the same item
            // and linked item under two units address two different entities.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"ItemId", itemId}, {"UnitOfMeasureSymbol", unitOfMeasureSymbol}, {"LinkedItemId", linkedItemId} };
             // Joins the formatted key to the query path and returns the
             // RetailInventoryLinkedItemSingle built on the source's context.
             return new Microsoft.Dynamics.DataEntities.RetailInventoryLinkedItemSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for FixedAssetBookSpecialDepreciationAllowance, which passes
             // its four expected entries through without checking them.
             return new Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowanceSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance> _source, string dataAreaId, string fixedAssetId, string bookId, string specialDepreciationAllowanceId)
        {
            // The asset, book and allowance ids are stored together with the company under their
            // exact property names; all four are strings, so an empty string is stored as given.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"FixedAssetId", fixedAssetId}, {"BookId", bookId}, {"SpecialDepreciationAllowanceId", specialDepreciationAllowanceId} };
             // Returns the wrapper for the four-part key under the source query's path and
             // context.
             return new Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowanceSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MaterialDisposalCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialDisposalCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for MaterialDisposalCode, which has a one-part key.
             return new Microsoft.Dynamics.DataEntities.MaterialDisposalCodeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MaterialDisposalCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialDisposalCode> _source, string materialDisposalCode)
        {
            // The parameter and the key property share the name MaterialDisposalCode, but the
            // dictionary uses the literal "MaterialDisposalCode", so renaming the parameter does
            // not change the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"MaterialDisposalCode", materialDisposalCode} };
             // Wraps the single-key path in a MaterialDisposalCodeSingle built from the source
             // context.
             return new Microsoft.Dynamics.DataEntities.MaterialDisposalCodeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ValProjCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ValProjCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for ValProjCategory, expecting "dataAreaId" and "GroupId"
             // entries.
             return new Microsoft.Dynamics.DataEntities.ValProjCategorySingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ValProjCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ValProjCategory> _source, string dataAreaId, string groupId)
        {
            // Two string entries: the company and the group id, under the property names the
            // serializer will emit.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"GroupId", groupId} };
             // Returns ValProjCategorySingle, addressing the entity by company and group.
             return new Microsoft.Dynamics.DataEntities.ValProjCategorySingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RouteOperationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RouteOperation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for RouteOperation; any integer key parts supplied here should
             // be boxed ints to match the typed overload.
             return new Microsoft.Dynamics.DataEntities.RouteOperationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.Int32,System.Int32) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RouteOperationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RouteOperation> _source, string dataAreaId, string routeId, int operationNumber, int operationPriority)
        {
            // operationNumber and operationPriority are ints. For example, (…, 10, 0) stores boxed
            // ints 10 and 0, so a priority of zero is still a key part that is sent.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"RouteId", routeId}, {"OperationNumber", operationNumber}, {"OperationPriority", operationPriority} };
             // Formats the four-part key and returns the RouteOperationSingle for it.
             return new Microsoft.Dynamics.DataEntities.RouteOperationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ClassSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Class> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for the Class entity; the dictionary form avoids the keyword
             // clash because the name is just a string.
             return new Microsoft.Dynamics.DataEntities.ClassSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ClassSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Class> _source, string dataAreaId, string @class)
        {
            // @class escapes the C# keyword so it can be a parameter name; the dictionary key is
            // the plain string "Class".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"Class", @class} };
             // Returns ClassSingle for the company and class value, using the source's context.
             return new Microsoft.Dynamics.DataEntities.ClassSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeVendGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeVendGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for DimAttributeVendGroup, expecting "dataAreaId" and "Value".
             return new Microsoft.Dynamics.DataEntities.DimAttributeVendGroupSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeVendGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeVendGroup> _source, string dataAreaId, string value)
        {
            // Unlike DimAttributeFinancialTag, whose key is "Value" alone, this entity pairs
            // "Value" with "dataAreaId", so the same value in two companies addresses two
            // entities.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"Value", value} };
             // Wraps the two-part key path in a DimAttributeVendGroupSingle.
             return new Microsoft.Dynamics.DataEntities.DimAttributeVendGroupSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ContactPersonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ContactPerson> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for ContactPerson, expecting company and contact person id
             // entries.
             return new Microsoft.Dynamics.DataEntities.ContactPersonSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ContactPersonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ContactPerson> _source, string dataAreaId, string contactPersonId)
        {
            // Two string entries under "dataAreaId" and "ContactPersonId".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"ContactPersonId", contactPersonId} };
             // Returns ContactPersonSingle for that company and contact id, built from the
             // source's context.
             return new Microsoft.Dynamics.DataEntities.ContactPersonSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for BrazilianElectronicReportingParameter; a ReportType entry
             // may hold an enum value or null.
             return new Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameterSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.Nullable`1<Microsoft.Dynamics.DataEntities.ElectronicReportingType_BR>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameter> _source, string dataAreaId, Nullable<Microsoft.Dynamics.DataEntities.ElectronicReportingType_BR> reportType)
        {
            // reportType is Nullable<ElectronicReportingType_BR>; a null argument is stored as a
            // null dictionary value, and a set value is stored as the boxed enum.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"ReportType", reportType} };
             // Returns the BrazilianElectronicReportingParameterSingle for company and report
             // type.
             return new Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameterSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExpenseTaxConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExpenseTaxConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for ExpenseTaxConfiguration, expecting company, country/region
             // and tax group entries.
             return new Microsoft.Dynamics.DataEntities.ExpenseTaxConfigurationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExpenseTaxConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExpenseTaxConfiguration> _source, string dataAreaId, string countryRegionId, string taxGroup)
        {
            // Three string entries; the country/region id and the tax group together pick one
            // configuration within a company.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"CountryRegionId", countryRegionId}, {"TaxGroup", taxGroup} };
             // Wraps the three-part key path in an ExpenseTaxConfigurationSingle.
             return new Microsoft.Dynamics.DataEntities.ExpenseTaxConfigurationSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThresholdSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThreshold> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for ReportDomesticNonInvoicedThreshold, keyed by company and
             // start date.
             return new Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThresholdSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.DateTimeOffset) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThresholdSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThreshold> _source, string dataAreaId, System.DateTimeOffset startDate)
        {
            // startDate is a non-nullable DateTimeOffset stored as a boxed value beside the
            // company id, in the same two-entry shape as PeriodOfDocumentCollection.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"StartDate", startDate} };
             // Returns the ReportDomesticNonInvoicedThresholdSingle for that company and start
             // date.
             return new Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThresholdSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptomSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptom> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for AssetMaintenanceAssetTypeFaultSymptom, expecting company,
             // asset type and fault symptom entries.
             return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptomSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptomSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptom> _source, string dataAreaId, string maintenanceAssetTypeId, string faultSymptomId)
        {
            // Three string entries; the asset type id and the fault symptom id pair up within one
            // company.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"MaintenanceAssetTypeId", maintenanceAssetTypeId}, {"FaultSymptomId", faultSymptomId} };
             // Wraps the three-part key path in the fault symptom wrapper using the source's
             // context.
             return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptomSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CoProductPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CoProductPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for CoProductPrice. Its key includes a lower-case "relation"
             // entry, so a caller who writes "Relation" supplies a different name.
             return new Microsoft.Dynamics.DataEntities.CoProductPriceSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.String,System.Nullable`1<Microsoft.Dynamics.DataEntities.PriceType>,System.String,System.DateTimeOffset,System.String,System.Decimal,System.Decimal) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CoProductPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CoProductPrice> _source, string dataAreaId, string coProductNumber, string accountRelation, string itemId, Nullable<Microsoft.Dynamics.DataEntities.PriceType> relation, string unitId, System.DateTimeOffset toDate, string inventDimId, decimal quantityAmountFrom, decimal quantityAmountTo)
        {
            // Ten entries: strings, a Nullable<PriceType> under "relation", a DateTimeOffset, and
            // two decimals. For example, quantity range 0 to 100 is stored as boxed 0m and 100m.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"CoProductNumber", coProductNumber}, {"AccountRelation", accountRelation}, {"ItemId", itemId}, {"relation", relation}, {"UnitId", unitId}, {"ToDate", toDate}, {"InventDimId", inventDimId}, {"QuantityAmountFrom", quantityAmountFrom}, {"QuantityAmountTo", quantityAmountTo} };
             // Returns CoProductPriceSingle for the ten-part key.
             return new Microsoft.Dynamics.DataEntities.CoProductPriceSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerFiscalDocTextReferencedProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerFiscalDocTextReferencedProcess> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for CustomerFiscalDocTextReferencedProcess, expecting five
             // entries including an Agency value.
             return new Microsoft.Dynamics.DataEntities.CustomerFiscalDocTextReferencedProcessSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String,System.String,System.Nullable`1<Microsoft.Dynamics.DataEntities.Agency_BR>,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerFiscalDocTextReferencedProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerFiscalDocTextReferencedProcess> _source, string dataAreaId, string customer, string fiscalDocumentText, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> agency, string processNumber)
        {
            // agency is a nullable enum whose type is named through global:: in another namespace;
            // it is boxed into the "Agency" entry, with null stored as a null value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"Customer", customer}, {"FiscalDocumentText", fiscalDocumentText}, {"Agency", agency}, {"ProcessNumber", processNumber} };
             // Returns the CustomerFiscalDocTextReferencedProcessSingle for the five-part key.
             return new Microsoft.Dynamics.DataEntities.CustomerFiscalDocTextReferencedProcessSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicPaymentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicPaymentType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for ElectronicPaymentType, expecting "dataAreaId" and
             // "PaymentType".
             return new Microsoft.Dynamics.DataEntities.ElectronicPaymentTypeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.String) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicPaymentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicPaymentType> _source, string dataAreaId, string paymentType)
        {
            // Two string entries: the company and the payment type.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"PaymentType", paymentType} };
             // Wraps the key path in an ElectronicPaymentTypeSingle using the source's context.
             return new Microsoft.Dynamics.DataEntities.ElectronicPaymentTypeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PricingPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PricingPriority> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // Dictionary overload for PricingPriority; the number entry should be a boxed int, as
             // in the typed overload.
             return new Microsoft.Dynamics.DataEntities.PricingPrioritySingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.String,System.Int32) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PricingPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PricingPriority> _source, string dataAreaId, int pricingPriorityNumber)
        {
            // pricingPriorityNumber is an int, so a value such as 1 is stored as boxed int 1 next
            // to the company id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { {"dataAreaId", dataAreaId}, {"PricingPriorityNumber", pricingPriorityNumber} };
             // Returns PricingPrioritySingle for the company and priority number.
             return new Microsoft.Dynamics.DataEntities.PricingPrioritySingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods.ByKey(System.Collections.Generic.IDictionary`2<String,Object>) in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DeviceTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DeviceType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
             // DeviceType has only the dictionary form in this class, so callers must build the
             // key dictionary themselves with the entity's exact property names.
             return new Microsoft.Dynamics.DataEntities.DeviceTypeSingle(_source.Context, (_source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys))));
        }
    }
}
