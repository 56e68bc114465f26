/*
 * Builds single-entity handles from OData client queries by key. For each of thirty entity types
 * there is a pair of overloads: one takes a caller-supplied name-to-value dictionary, and the
 * other takes the key properties as typed arguments and packs them into such a dictionary under
 * fixed names. Both overloads then follow one path. Serializer.GetKeyString formats the dictionary
 * against the query's context, GetKeyPath joins that key text to the query's own path, and the
 * path goes with the same context to the entity's Single constructor. The returned handle shares
 * the source query's context, and the methods keep no state between calls.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.DataEntities;
    
    public static partial class ExtensionMethods
    {
        
        /// <summary>
        /// Passes the caller's dictionary through untouched, so its keys must be spelled exactly as
        /// the typed overload below spells them: RateTypeName, FromCurrency, ToCurrency and
        /// StartDate. Nothing here checks the number of entries or their names before the path is
        /// built.
        /// </summary>
        public static ExchangeRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExchangeRate> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            // Order matters only in the nesting. GetKeyString first turns the dictionary into key
            // text using the query's context, and GetKeyPath then combines that text with the
            // query's path. The handle therefore addresses one entity inside whatever set the
            // source query targets.
            return new ExchangeRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Four-part key. StartDate is a DateTimeOffset, a value type, so it is boxed into the
        /// dictionary and can never be null there, while any of the three string parts may arrive
        /// as null.
        /// </summary>
        public static ExchangeRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExchangeRate> _source, string RateTypeName, string FromCurrency, string ToCurrency, System.DateTimeOffset StartDate)
        {
            // The entry names are string literals, not parameter names, so renaming a parameter
            // leaves the path unchanged and renaming a literal changes it. Example: ByKey(q, "R",
            // "AAA", "BBB", start) gives RateTypeName="R", FromCurrency="AAA", ToCurrency="BBB",
            // StartDate=start.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"RateTypeName", RateTypeName }, {"FromCurrency", FromCurrency }, {"ToCurrency", ToCurrency }, {"StartDate", StartDate }};
            // The temporary dictionary is used once for this key text and is not kept, so the
            // returned handle holds only the context and the finished path.
            return new ExchangeRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// The typed overload shows that a TaxCode key needs two entries, dataAreaId and TaxCode; a
        /// dictionary with other names is formatted as given.
        /// </summary>
        public static TaxCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCode> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new TaxCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// The second parameter is named TaxCode, like the entity type. In the generic argument of
        /// the signature the name still means the type, but inside the body the bare name TaxCode
        /// resolves to this string parameter.
        /// </summary>
        public static TaxCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCode> _source, string dataAreaId, string TaxCode)
        {
            // Example: ByKey(q, "A1", "V20") stores dataAreaId="A1" and TaxCode="V20", so the
            // string argument, not the type, becomes the second key value.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"TaxCode", TaxCode }};
            return new TaxCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// A PaymFeeBankRule key mixes a string with a Guid, so a dictionary built by hand must
        /// hold a Guid under LineId for the typed and untyped routes to produce the same key.
        /// </summary>
        public static PaymFeeBankRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymFeeBankRule> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new PaymFeeBankRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// LineId is a System.Guid value, so it is boxed and always present; only ID can be null.
        /// </summary>
        public static PaymFeeBankRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymFeeBankRule> _source, string ID, System.Guid LineId)
        {
            // Example: ByKey(q, "F1", g) yields ID="F1" and LineId=g, with the Guid kept as a Guid
            // object rather than converted to text here.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"ID", ID }, {"LineId", LineId }};
            return new PaymFeeBankRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// NumberSequenceDataType has a one-part key, so a matching dictionary holds a single entry
        /// named Name.
        /// </summary>
        public static NumberSequenceDataTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NumberSequenceDataType> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new NumberSequenceDataTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// The only overload here with one string parameter that is not company-scoped through a
        /// dataAreaId entry; the whole key is the name.
        /// </summary>
        public static NumberSequenceDataTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NumberSequenceDataType> _source, string Name)
        {
            // Example: ByKey(q, "N") builds a one-entry dictionary {Name="N"} before formatting.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"Name", Name }};
            return new NumberSequenceDataTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// The expected entries are dataAreaId and Value, where Value is the name of a key property
        /// and not a dictionary value.
        /// </summary>
        public static DimAttributeAssetGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeAssetGroup> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new DimAttributeAssetGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Both parts are strings, so swapping the two arguments compiles and silently addresses a
        /// different key.
        /// </summary>
        public static DimAttributeAssetGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeAssetGroup> _source, string dataAreaId, string Value)
        {
            // The literal "Value" names the entry; the argument Value supplies its content.
            // Example: ByKey(q, "A1", "G7") gives dataAreaId="A1", Value="G7".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"Value", Value }};
            return new DimAttributeAssetGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Three entries are expected: dataAreaId, DepartmentNumber and EffectiveDate, the last
        /// holding a DateTimeOffset.
        /// </summary>
        public static CompensationFixedIncreaseBudgetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationFixedIncreaseBudget> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new CompensationFixedIncreaseBudgetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// EffectiveDate is stored as the DateTimeOffset the caller passed, offset included, with
        /// no rounding or conversion in this method.
        /// </summary>
        public static CompensationFixedIncreaseBudgetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationFixedIncreaseBudget> _source, string dataAreaId, string DepartmentNumber, System.DateTimeOffset EffectiveDate)
        {
            // Dictionary order follows the parameter order: company, department, then date.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"DepartmentNumber", DepartmentNumber }, {"EffectiveDate", EffectiveDate }};
            return new CompensationFixedIncreaseBudgetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// This entity has the longest key in the set, eight entries; a hand-built dictionary must
        /// supply every name used by the typed overload.
        /// </summary>
        public static CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Six of the eight parameters are strings and two are DateTimeOffset, so transposing two
        /// strings, or the start and end dates, still compiles and yields a key for a different
        /// record.
        /// </summary>
        public static CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember> _source, string DataConnectorSystemInstanceSurrogateKey, string DataConnectorDataTransferSurrogateKey, System.DateTimeOffset DataConnectorStatisticalMeasurePeriodStartDate, System.DateTimeOffset DataConnectorStatisticalMeasurePeriodEndDate, string DataConnectorStatisticalMeasureName, string DataConnectorStatisticalMeasureSourceIdentifier, string DataConnectorCostObjectDimensionName, string CostObjectDimensionMemberName)
        {
            // Each literal here is spelled exactly like its parameter, so the argument position
            // alone decides which key part a value fills.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"DataConnectorSystemInstanceSurrogateKey", DataConnectorSystemInstanceSurrogateKey }, {"DataConnectorDataTransferSurrogateKey", DataConnectorDataTransferSurrogateKey }, {"DataConnectorStatisticalMeasurePeriodStartDate", DataConnectorStatisticalMeasurePeriodStartDate }, {"DataConnectorStatisticalMeasurePeriodEndDate", DataConnectorStatisticalMeasurePeriodEndDate }, {"DataConnectorStatisticalMeasureName", DataConnectorStatisticalMeasureName }, {"DataConnectorStatisticalMeasureSourceIdentifier", DataConnectorStatisticalMeasureSourceIdentifier }, {"DataConnectorCostObjectDimensionName", DataConnectorCostObjectDimensionName }, {"CostObjectDimensionMemberName", CostObjectDimensionMemberName }};
            // The long key only lengthens the formatted text; the path is composed the same way as
            // for the one-part keys.
            return new CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// The expected entries are dataAreaId, JournalId and LineNum, with LineNum holding a
        /// decimal.
        /// </summary>
        public static InventJournalTransTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventJournalTransTransTaxInformation> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new InventJournalTransTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// LineNum is decimal, not an integer type, so an integer argument such as 3 is implicitly
        /// converted and boxed as 3m.
        /// </summary>
        public static InventJournalTransTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventJournalTransTransTaxInformation> _source, string dataAreaId, string JournalId, decimal LineNum)
        {
            // Example: ByKey(q, "A1", "J-1", 3) stores LineNum as a boxed decimal, and
            // GetKeyString formats it from that decimal value.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"JournalId", JournalId }, {"LineNum", LineNum }};
            return new InventJournalTransTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId and ProjectContractID; the key name ends in uppercase ID, which a
        /// hand-built dictionary must match.
        /// </summary>
        public static CDSProjectContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSProjectContract> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new CDSProjectContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Two string parts with the same layout as the Warehouse and TaxCode overloads; only the
        /// generic query type selects this overload.
        /// </summary>
        public static CDSProjectContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSProjectContract> _source, string dataAreaId, string ProjectContractID)
        {
            // Example: ByKey(q, "A1", "PC1") gives dataAreaId="A1", ProjectContractID="PC1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"ProjectContractID", ProjectContractID }};
            return new CDSProjectContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId and Code, the same entry names as FactureOperationCode, so one
        /// dictionary instance could be reused for either entity set.
        /// </summary>
        public static BankClientDocumentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankClientDocumentType> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new BankClientDocumentTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Because both overloads take (string, string) after the query, the compiler chooses
        /// between them only by the query's element type.
        /// </summary>
        public static BankClientDocumentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankClientDocumentType> _source, string dataAreaId, string Code)
        {
            // Example: ByKey(q, "A1", "D1") produces dataAreaId="A1", Code="D1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"Code", Code }};
            return new BankClientDocumentTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// DepartmentV2 is keyed by OperatingUnitNumber alone, with no dataAreaId entry.
        /// </summary>
        public static DepartmentV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<DepartmentV2> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new DepartmentV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// A single string argument forms the whole key; a null here is stored as a null entry, not
        /// skipped.
        /// </summary>
        public static DepartmentV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<DepartmentV2> _source, string OperatingUnitNumber)
        {
            // Example: ByKey(q, "OU-1") builds {OperatingUnitNumber="OU-1"}.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"OperatingUnitNumber", OperatingUnitNumber }};
            return new DepartmentV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId, TradeAgreementJournalNumber and LineNumber, with LineNumber holding
        /// a decimal.
        /// </summary>
        public static CDSOpenPurchaseLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSOpenPurchaseLineDiscountJournalLine> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new CDSOpenPurchaseLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// As with the other journal lines, LineNumber is decimal; passing 1 converts to 1m before
        /// boxing.
        /// </summary>
        public static CDSOpenPurchaseLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSOpenPurchaseLineDiscountJournalLine> _source, string dataAreaId, string TradeAgreementJournalNumber, decimal LineNumber)
        {
            // Example: ByKey(q, "A1", "TJ1", 1) gives three entries ending in LineNumber=1m.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"TradeAgreementJournalNumber", TradeAgreementJournalNumber }, {"LineNumber", LineNumber }};
            return new CDSOpenPurchaseLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects six string entries, from dataAreaId through MaintenancePlanId.
        /// </summary>
        public static AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeDefaultMaintenancePlan> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// All six parameters are strings, so argument order is the only guard: swapping ProductId
        /// and ModelProductId compiles and changes the key.
        /// </summary>
        public static AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeDefaultMaintenancePlan> _source, string dataAreaId, string MaintenanceAssetTypeId, string ProductId, string ModelProductId, string MaintenanceAssetTypeSetupModelId, string MaintenancePlanId)
        {
            // Literal names mirror the parameter names one for one, in the same order.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"MaintenanceAssetTypeId", MaintenanceAssetTypeId }, {"ProductId", ProductId }, {"ModelProductId", ModelProductId }, {"MaintenanceAssetTypeSetupModelId", MaintenanceAssetTypeSetupModelId }, {"MaintenancePlanId", MaintenancePlanId }};
            return new AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// PersonnelActionType has a one-part key whose single entry shares the entity's name.
        /// </summary>
        public static PersonnelActionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonnelActionType> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new PersonnelActionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// The parameter is named PersonnelActionType, like the type; in the body that bare name
        /// refers to the string argument.
        /// </summary>
        public static PersonnelActionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonnelActionType> _source, string PersonnelActionType)
        {
            // Example: ByKey(q, "Hire") stores one entry, PersonnelActionType="Hire", taking the
            // string parameter as its value.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"PersonnelActionType", PersonnelActionType }};
            return new PersonnelActionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId and TemplateId.
        /// </summary>
        public static CommodityPricingTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CommodityPricingTemplate> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new CommodityPricingTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Two strings, company first, then template; reversing them still compiles.
        /// </summary>
        public static CommodityPricingTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CommodityPricingTemplate> _source, string dataAreaId, string TemplateId)
        {
            // Example: ByKey(q, "A1", "T1") gives dataAreaId="A1", TemplateId="T1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"TemplateId", TemplateId }};
            return new CommodityPricingTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId and Media, with Media capitalized.
        /// </summary>
        public static MediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Media> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new MediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// The parameter is lowercase media, but the entry is stored under "Media", so a hand-built
        /// dictionary for the other overload must use the capitalized name.
        /// </summary>
        public static MediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Media> _source, string dataAreaId, string media)
        {
            // Only the literal decides the entry name: ByKey(q, "A1", "M1") yields
            // dataAreaId="A1", Media="M1", regardless of the parameter's casing.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"Media", media }};
            return new MediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects Product and FileName, with no dataAreaId entry.
        /// </summary>
        public static RetailTmpProductMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTmpProductMedia> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new RetailTmpProductMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Both parts are strings and neither is company-scoped; the file name is a key part, so a
        /// different file name addresses a different entity.
        /// </summary>
        public static RetailTmpProductMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTmpProductMedia> _source, string Product, string FileName)
        {
            // Example: ByKey(q, "P1", "a.png") gives Product="P1", FileName="a.png".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"Product", Product }, {"FileName", FileName }};
            return new RetailTmpProductMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects KitProductNumber, KitConfigId and Name, with no dataAreaId.
        /// </summary>
        public static RetailKitOrderJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitOrderJournal> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new RetailKitOrderJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Three strings in a fixed order; a transposed argument compiles and targets another
        /// record.
        /// </summary>
        public static RetailKitOrderJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitOrderJournal> _source, string KitProductNumber, string KitConfigId, string Name)
        {
            // Example: ByKey(q, "K1", "C1", "N1") produces the three entries in that order.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"KitProductNumber", KitProductNumber }, {"KitConfigId", KitConfigId }, {"Name", Name }};
            return new RetailKitOrderJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects Name plus Type, where Type holds a RetailTerminalCustomFieldTypeBase value.
        /// </summary>
        public static RetailTerminalCustomFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTerminalCustomField> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new RetailTerminalCustomFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Type is a nullable enum, so a caller can pass null for it, unlike the DateTimeOffset,
        /// Guid and decimal parts elsewhere.
        /// </summary>
        public static RetailTerminalCustomFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTerminalCustomField> _source, string Name, RetailTerminalCustomFieldTypeBase? Type)
        {
            // Boxing a nullable with no value gives a null reference, so when Type is null the
            // Type entry holds null; when it has a value, the enum value itself is boxed.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"Name", Name }, {"Type", Type }};
            return new RetailTerminalCustomFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects ZoneId and ZoneName.
        /// </summary>
        public static RetailDesignerTillLayoutZoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutZone> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new RetailDesignerTillLayoutZoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Both the identifier and the name are key parts here, so a zone with the same id but a
        /// different name addresses a different entity.
        /// </summary>
        public static RetailDesignerTillLayoutZoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutZone> _source, string ZoneId, string ZoneName)
        {
            // Example: ByKey(q, "Z1", "Top") gives ZoneId="Z1", ZoneName="Top".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"ZoneId", ZoneId }, {"ZoneName", ZoneName }};
            return new RetailDesignerTillLayoutZoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects seven string entries: dataAreaId, ItemNumber and five product or warehouse
        /// dimension ids.
        /// </summary>
        public static ReleasedProductWarehouseDefaultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new ReleasedProductWarehouseDefaultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// All seven parts are strings, so every value must be passed in position; the compiler
        /// cannot catch two swapped dimension ids.
        /// </summary>
        public static ReleasedProductWarehouseDefaultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> _source, string dataAreaId, string ItemNumber, string ProductColorId, string ProductConfigurationId, string ProductSizeId, string ProductStyleId, string ProductWarehouseId)
        {
            // Example: ByKey(q, "A1", "I1", "", "", "", "", "W1") stores all seven entries, empty
            // strings included, because every entry is added whatever its value.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"ItemNumber", ItemNumber }, {"ProductColorId", ProductColorId }, {"ProductConfigurationId", ProductConfigurationId }, {"ProductSizeId", ProductSizeId }, {"ProductStyleId", ProductStyleId }, {"ProductWarehouseId", ProductWarehouseId }};
            return new ReleasedProductWarehouseDefaultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId, JournalBatchNumber and LineNumber, with LineNumber holding a
        /// decimal.
        /// </summary>
        public static LedgerJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new LedgerJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// LineNumber is decimal, so integer line numbers convert implicitly; a fractional value
        /// such as 1.5m also passes through unchanged.
        /// </summary>
        public static LedgerJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _source, string dataAreaId, string JournalBatchNumber, decimal LineNumber)
        {
            // Example: ByKey(q, "A1", "B1", 2) gives LineNumber=2m as the last entry.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"JournalBatchNumber", JournalBatchNumber }, {"LineNumber", LineNumber }};
            return new LedgerJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects six entries, including the dates ValidTo and ValidFrom.
        /// </summary>
        public static PartyRelationshipSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PartyRelationship> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new PartyRelationshipSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// The parameter order puts ValidTo before ValidFrom, so callers pass the end date before
        /// the start date; both are DateTimeOffset, and reversing them compiles.
        /// </summary>
        public static PartyRelationshipSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PartyRelationship> _source, string RelationshipType, string ParentPartyId, string ChildPartyId, string LegalEntityDataArea, System.DateTimeOffset ValidTo, System.DateTimeOffset ValidFrom)
        {
            // The dictionary keeps the same ValidTo-then-ValidFrom order, with each date stored
            // under its own name.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"RelationshipType", RelationshipType }, {"ParentPartyId", ParentPartyId }, {"ChildPartyId", ChildPartyId }, {"LegalEntityDataArea", LegalEntityDataArea }, {"ValidTo", ValidTo }, {"ValidFrom", ValidFrom }};
            return new PartyRelationshipSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects CountryRegionId, StateId and CountyId, with no dataAreaId.
        /// </summary>
        public static AddressCountySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressCounty> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new AddressCountySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// The parameters run from the widest scope to the narrowest, country, state, county, and
        /// all three are strings.
        /// </summary>
        public static AddressCountySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressCounty> _source, string CountryRegionId, string StateId, string CountyId)
        {
            // Example: ByKey(q, "C1", "S1", "K1") gives CountryRegionId="C1", StateId="S1",
            // CountyId="K1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"CountryRegionId", CountryRegionId }, {"StateId", StateId }, {"CountyId", CountyId }};
            return new AddressCountySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId and WarehouseId.
        /// </summary>
        public static WarehouseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Warehouse> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new WarehouseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Company first, then warehouse id; both are strings, so the order is not checked.
        /// </summary>
        public static WarehouseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Warehouse> _source, string dataAreaId, string WarehouseId)
        {
            // Example: ByKey(q, "A1", "W1") gives dataAreaId="A1", WarehouseId="W1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"WarehouseId", WarehouseId }};
            return new WarehouseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId and HeaderId.
        /// </summary>
        public static DMFTestHeaderTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DMFTestHeaderTable> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new DMFTestHeaderTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Two string parts, following the same company-then-id layout as Warehouse.
        /// </summary>
        public static DMFTestHeaderTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DMFTestHeaderTable> _source, string dataAreaId, string HeaderId)
        {
            // Example: ByKey(q, "A1", "H1") gives dataAreaId="A1", HeaderId="H1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"HeaderId", HeaderId }};
            return new DMFTestHeaderTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects six string entries: company, interval group, and two From/To pairs.
        /// </summary>
        public static LedgerIntervalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerInterval> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new LedgerIntervalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// FromAccount/ToAccount and FromLedgerChartOfAccounts/ToLedgerChartOfAccounts are separate
        /// key parts; nothing here checks that a From value sorts before its To value.
        /// </summary>
        public static LedgerIntervalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerInterval> _source, string dataAreaId, string IntervalGroup, string FromAccount, string ToAccount, string FromLedgerChartOfAccounts, string ToLedgerChartOfAccounts)
        {
            // Entries follow the parameter order exactly: the account pair comes before the
            // chart-of-accounts pair.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"IntervalGroup", IntervalGroup }, {"FromAccount", FromAccount }, {"ToAccount", ToAccount }, {"FromLedgerChartOfAccounts", FromLedgerChartOfAccounts }, {"ToLedgerChartOfAccounts", ToLedgerChartOfAccounts }};
            return new LedgerIntervalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId and Code, the same names used by BankClientDocumentType.
        /// </summary>
        public static FactureOperationCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FactureOperationCode> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new FactureOperationCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// The query's element type alone separates this overload from the identically shaped
        /// BankClientDocumentType overload.
        /// </summary>
        public static FactureOperationCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FactureOperationCode> _source, string dataAreaId, string Code)
        {
            // Example: ByKey(q, "A1", "01") gives dataAreaId="A1", Code="01", with the code kept
            // as a string, leading zero included.
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"Code", Code }};
            return new FactureOperationCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects DataConnectorSystemInstanceSurrogateKey and SurrogateKey, both strings.
        /// </summary>
        public static CostAccountingDataConnectorFiscalPeriodTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorFiscalPeriodType> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new CostAccountingDataConnectorFiscalPeriodTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Both surrogate keys are strings here, not numbers, so they are formatted as strings.
        /// </summary>
        public static CostAccountingDataConnectorFiscalPeriodTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorFiscalPeriodType> _source, string DataConnectorSystemInstanceSurrogateKey, string SurrogateKey)
        {
            // Example: ByKey(q, "S1", "P1") gives the instance key "S1" and the period-type key
            // "P1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"DataConnectorSystemInstanceSurrogateKey", DataConnectorSystemInstanceSurrogateKey }, {"SurrogateKey", SurrogateKey }};
            return new CostAccountingDataConnectorFiscalPeriodTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }

        
        /// <summary>
        /// Expects dataAreaId, HeaderDefinition and Name.
        /// </summary>
        public static EMWebApplicationSupplementaryHeadersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EMWebApplicationSupplementaryHeaders> _source, global::System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new EMWebApplicationSupplementaryHeadersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }


        /// <summary>
        /// Three string parts: the company, the header definition, and the name.
        /// </summary>
        public static EMWebApplicationSupplementaryHeadersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EMWebApplicationSupplementaryHeaders> _source, string dataAreaId, string HeaderDefinition, string Name)
        {
            // Example: ByKey(q, "A1", "HD1", "N1") gives dataAreaId="A1", HeaderDefinition="HD1",
            // Name="N1".
            global::System.Collections.Generic.IDictionary<string, object> _temp = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId }, {"HeaderDefinition", HeaderDefinition }, {"Name", Name }};
            // The handle shares the query's context, like every other handle built here.
            return new EMWebApplicationSupplementaryHeadersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _temp)));
        }
    }
}
