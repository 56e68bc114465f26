namespace Microsoft.Dynamics.DataEntities
{
public static partial class ExtensionMethods
{
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustment"/> as FormW2BoxReportingAdjustment using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as FormW2BoxReportingAdjustment.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="personnelNumber">Key property PersonnelNumber of type string.</param>
    /// <param name="w2BoxNumber">Key property W2BoxNumber of type Nullable&lt;Microsoft.Dynamics.DataEntities.PayrollW2BoxNumber&gt;.</param>
    /// <param name="reportingDate">Key property ReportingDate of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    public static FormW2BoxReportingAdjustmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FormW2BoxReportingAdjustment> _source,
            string dataAreaId
            , string personnelNumber
            , System.Nullable<Microsoft.Dynamics.DataEntities.PayrollW2BoxNumber> w2BoxNumber
            , System.DateTimeOffset reportingDate)
    {
        // Each lookup builds a fresh dictionary, so concurrent calls never share key state. Only
        // the fixed Add calls below fill it, so no name can repeat. Dictionary.Add would throw
        // ArgumentException if a name were added twice.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        // The key names must match the service's property names exactly, including case, so
        // "dataAreaId" starts with a lower-case d while the other names start with capitals. If a
        // name is renamed here but not on the service, the path will point at no record.
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("PersonnelNumber", personnelNumber);
        // w2BoxNumber is a nullable enum. When it has no value, null goes into the dictionary, and
        // the library decides how a null key part is written or rejected.
        _keys.Add("W2BoxNumber", w2BoxNumber);
        // reportingDate is a plain DateTimeOffset, so a value is always present. It is boxed as an
        // object and written as an OData date-time literal with its offset.
        _keys.Add("ReportingDate", reportingDate);
        // GetKeyString turns the pairs into a key segment in the OData URL convention, with each
        // pair written as Name=literal. For example, the pairs ("dataAreaId","usmf") and
        // ("PersonnelNumber","000123") give a segment of the form
        // (dataAreaId='usmf',PersonnelNumber='000123',...). GetKeyPath then appends that segment
        // to the entity set path of _source. This method only builds the path; it does not read
        // the record.
        return new FormW2BoxReportingAdjustmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.SalesLineDiscountAgreement"/> as SalesLineDiscountAgreement using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as SalesLineDiscountAgreement.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static SalesLineDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesLineDiscountAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary goes to the serializer unchanged. Nothing here checks that every
        // key part is present, that the names are spelled right, or that the dictionary is not
        // empty, so each pair must name a key property of SalesLineDiscountAgreement.
        return new SalesLineDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.SalesLineDiscountAgreement"/> as SalesLineDiscountAgreement using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as SalesLineDiscountAgreement.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="recordId">Key property RecordId of type long.</param>
    public static SalesLineDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesLineDiscountAgreement> _source,
            string dataAreaId,
            long recordId)
    {
        // The pair dataAreaId plus RecordId identifies one agreement.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        // recordId is a long. It is boxed and written as an integer literal, for example
        // RecordId=5637144576, with no quotes.
        _keys.Add("RecordId", recordId);
        // The Single result shares the query's Context, so any later request uses that context's
        // service root and settings.
        return new SalesLineDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleState"/> as AssetMaintenanceFunctionalLocationLifecycleState using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as AssetMaintenanceFunctionalLocationLifecycleState.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static AssetMaintenanceFunctionalLocationLifecycleStateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleState> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The key pairs are passed through unchecked. The caller must supply both dataAreaId and
        // LifecycleStateId under their exact property names.
        return new AssetMaintenanceFunctionalLocationLifecycleStateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleState"/> as AssetMaintenanceFunctionalLocationLifecycleState using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as AssetMaintenanceFunctionalLocationLifecycleState.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="lifecycleStateId">Key property LifecycleStateId of type string.</param>
    public static AssetMaintenanceFunctionalLocationLifecycleStateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleState> _source,
            string dataAreaId,
            string lifecycleStateId)
    {
        // The composite key is dataAreaId plus LifecycleStateId, and both are strings.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        // A null string is stored as null, and the library decides how that key part is written or
        // rejected.
        _keys.Add("LifecycleStateId", lifecycleStateId);
        return new AssetMaintenanceFunctionalLocationLifecycleStateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.TechnicalName"/> as TechnicalName using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as TechnicalName.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static TechnicalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TechnicalName> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's pairs are used as given, so they must contain TechnicalNameCode.
        return new TechnicalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.TechnicalName"/> as TechnicalName using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as TechnicalName.</param>
    /// <param name="technicalNameCode">Key property TechnicalNameCode of type string.</param>
    public static TechnicalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TechnicalName> _source,
            string technicalNameCode)
    {
        // This set has a single key property, so the dictionary holds exactly one pair.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        // With one key, the segment takes the form ('CODE') or (TechnicalNameCode='CODE'),
        // depending on how the library writes single keys. Either form addresses the same record.
        _keys.Add("TechnicalNameCode", technicalNameCode);
        return new TechnicalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProcessorPaymentMethodMapping"/> as ProcessorPaymentMethodMapping using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ProcessorPaymentMethodMapping.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ProcessorPaymentMethodMappingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessorPaymentMethodMapping> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller must give all three key parts, dataAreaId, ConnectorName and
        // ProcessorPaymentMethod, because a partial key will not address a single record.
        return new ProcessorPaymentMethodMappingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProcessorPaymentMethodMapping"/> as ProcessorPaymentMethodMapping using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ProcessorPaymentMethodMapping.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="connectorName">Key property ConnectorName of type string.</param>
    /// <param name="processorPaymentMethod">Key property ProcessorPaymentMethod of type string.</param>
    public static ProcessorPaymentMethodMappingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessorPaymentMethodMapping> _source,
            string dataAreaId,
            string connectorName,
            string processorPaymentMethod)
    {
        // The three string parts together form the key, so a record is found only when all three
        // match.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("ConnectorName", connectorName);
        _keys.Add("ProcessorPaymentMethod", processorPaymentMethod);
        // The path is built from all three pairs in the dictionary.
        return new ProcessorPaymentMethodMappingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AutoNumberingTable"/> as AutoNumberingTable using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as AutoNumberingTable.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static AutoNumberingTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AutoNumberingTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must name dataAreaId and Numbering.
        return new AutoNumberingTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AutoNumberingTable"/> as AutoNumberingTable using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as AutoNumberingTable.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="numbering">Key property Numbering of type string.</param>
    public static AutoNumberingTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AutoNumberingTable> _source,
            string dataAreaId,
            string numbering)
    {
        // The key is the company value plus Numbering.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("Numbering", numbering);
        // The Single wraps the context and the key path built from these two pairs.
        return new AutoNumberingTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CountingReasonCodeGroup"/> as CountingReasonCodeGroup using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as CountingReasonCodeGroup.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static CountingReasonCodeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CountingReasonCodeGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must carry dataAreaId and Name.
        return new CountingReasonCodeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CountingReasonCodeGroup"/> as CountingReasonCodeGroup using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as CountingReasonCodeGroup.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="name">Key property Name of type string.</param>
    public static CountingReasonCodeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CountingReasonCodeGroup> _source,
            string dataAreaId,
            string name)
    {
        // Name is a key part here, not just a label, so two groups with the same Name in different
        // dataAreaId values are different records.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("Name", name);
        return new CountingReasonCodeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.Relations_BR"/> as Relations_BR using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as Relations_BR.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static Relations_BRSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Relations_BR> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // Relations_BR has eight key parts, so a dictionary supplied here must hold all eight.
        return new Relations_BRSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.Relations_BR"/> as Relations_BR using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as Relations_BR.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="definitionGroupId">Key property DefinitionGroupId of type string.</param>
    /// <param name="fixedValue">Key property FixedValue of type int.</param>
    /// <param name="relatedField">Key property RelatedField of type string.</param>
    /// <param name="relatedTable">Key property RelatedTable of type string.</param>
    /// <param name="relationshipType">Key property RelationshipType of type Nullable&lt;Microsoft.Dynamics.DataEntities.ConfRelationships_BR&gt;.</param>
    /// <param name="sourceFieldName">Key property SourceFieldName of type string.</param>
    /// <param name="sourceTableName">Key property SourceTableName of type string.</param>
    public static Relations_BRSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Relations_BR> _source,
            string dataAreaId
            , string definitionGroupId
            , int fixedValue
            , string relatedField
            , string relatedTable
            , System.Nullable<Microsoft.Dynamics.DataEntities.ConfRelationships_BR> relationshipType
            , string sourceFieldName
            , string sourceTableName)
    {
        // All eight pairs below are needed to address one Relations_BR record.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("DefinitionGroupId", definitionGroupId);
        // fixedValue is an int and is written without quotes.
        _keys.Add("FixedValue", fixedValue);
        _keys.Add("RelatedField", relatedField);
        _keys.Add("RelatedTable", relatedTable);
        // relationshipType is a nullable enum. When it has no value, null is stored, and the
        // library decides how a null enum key is handled.
        _keys.Add("RelationshipType", relationshipType);
        _keys.Add("SourceFieldName", sourceFieldName);
        _keys.Add("SourceTableName", sourceTableName);
        // The key path holds all eight parts, so the URL grows with the length of the string
        // values.
        return new Relations_BRSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.DimAttributeHcmJob"/> as DimAttributeHcmJob using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as DimAttributeHcmJob.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static DimAttributeHcmJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmJob> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // DimAttributeHcmJob is keyed by Value alone, and the caller's dictionary must carry that
        // one pair.
        return new DimAttributeHcmJobSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.DimAttributeHcmJob"/> as DimAttributeHcmJob using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as DimAttributeHcmJob.</param>
    /// <param name="value">Key property Value of type string.</param>
    public static DimAttributeHcmJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmJob> _source,
            string value)
    {
        // This set has one key property, and it has no dataAreaId part.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        // The property is named "Value", which is its actual key name here and not a placeholder.
        _keys.Add("Value", value);
        return new DimAttributeHcmJobSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.LicensePlateReceivingRegistrationHistory"/> as LicensePlateReceivingRegistrationHistory using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as LicensePlateReceivingRegistrationHistory.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static LicensePlateReceivingRegistrationHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LicensePlateReceivingRegistrationHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold all five key parts, including the registration time.
        return new LicensePlateReceivingRegistrationHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.LicensePlateReceivingRegistrationHistory"/> as LicensePlateReceivingRegistrationHistory using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as LicensePlateReceivingRegistrationHistory.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="licensePlateNumber">Key property LicensePlateNumber of type string.</param>
    /// <param name="inboundLoadId">Key property InboundLoadId of type string.</param>
    /// <param name="shipmentId">Key property ShipmentId of type string.</param>
    /// <param name="registrationDateTime">Key property RegistrationDateTime of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    public static LicensePlateReceivingRegistrationHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LicensePlateReceivingRegistrationHistory> _source,
            string dataAreaId
            , string licensePlateNumber
            , string inboundLoadId
            , string shipmentId
            , System.DateTimeOffset registrationDateTime)
    {
        // The five-part key ends in a timestamp, so two registrations of the same plate, load and
        // shipment differ only by RegistrationDateTime.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("LicensePlateNumber", licensePlateNumber);
        _keys.Add("InboundLoadId", inboundLoadId);
        _keys.Add("ShipmentId", shipmentId);
        // registrationDateTime is non-nullable, so a time is always sent. It must equal the stored
        // value to the precision the service compares, or no record is found.
        _keys.Add("RegistrationDateTime", registrationDateTime);
        return new LicensePlateReceivingRegistrationHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ShiftDepreciationProfile"/> as ShiftDepreciationProfile using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ShiftDepreciationProfile.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ShiftDepreciationProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShiftDepreciationProfile> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId, DepreciationProfile, FromDate and ToDate.
        return new ShiftDepreciationProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ShiftDepreciationProfile"/> as ShiftDepreciationProfile using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ShiftDepreciationProfile.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="depreciationProfile">Key property DepreciationProfile of type string.</param>
    /// <param name="fromDate">Key property FromDate of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    /// <param name="toDate">Key property ToDate of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    public static ShiftDepreciationProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShiftDepreciationProfile> _source,
            string dataAreaId
            , string depreciationProfile
            , System.DateTimeOffset fromDate
            , System.DateTimeOffset toDate)
    {
        // Both dates are part of the key, so one profile can have several rows that differ only by
        // period.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("DepreciationProfile", depreciationProfile);
        // FromDate and ToDate are each written as a date-time literal with its offset. The offset
        // of the value passed in is kept, so the same instant with a different offset gives a
        // different literal.
        _keys.Add("FromDate", fromDate);
        _keys.Add("ToDate", toDate);
        return new ShiftDepreciationProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ReleaseKindTable"/> as ReleaseKindTable using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ReleaseKindTable.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ReleaseKindTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleaseKindTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId and ReleaseKindId.
        return new ReleaseKindTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ReleaseKindTable"/> as ReleaseKindTable using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ReleaseKindTable.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="releaseKindId">Key property ReleaseKindId of type string.</param>
    public static ReleaseKindTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleaseKindTable> _source,
            string dataAreaId,
            string releaseKindId)
    {
        // The key is the company value plus ReleaseKindId.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("ReleaseKindId", releaseKindId);
        // The Single is built over the key path from these two pairs.
        return new ReleaseKindTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProjHourSalesPriceV2"/> as ProjHourSalesPriceV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ProjHourSalesPriceV2.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ProjHourSalesPriceV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjHourSalesPriceV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // ProjHourSalesPriceV2 has eleven key parts, and a caller's dictionary must supply every
        // one of them.
        return new ProjHourSalesPriceV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProjHourSalesPriceV2"/> as ProjHourSalesPriceV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ProjHourSalesPriceV2.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="projectId">Key property ProjectId of type string.</param>
    /// <param name="priceGroup">Key property PriceGroup of type string.</param>
    /// <param name="resourceCategoryId">Key property ResourceCategoryId of type string.</param>
    /// <param name="transDate">Key property TransDate of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    /// <param name="currencyId">Key property CurrencyId of type string.</param>
    /// <param name="customerAccount">Key property CustomerAccount of type string.</param>
    /// <param name="projectContractId">Key property ProjectContractId of type string.</param>
    /// <param name="resourceId">Key property ResourceId of type string.</param>
    /// <param name="resourceCompanyId">Key property ResourceCompanyId of type string.</param>
    /// <param name="categoryId">Key property CategoryId of type string.</param>
    public static ProjHourSalesPriceV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjHourSalesPriceV2> _source,
            string dataAreaId
            , string projectId
            , string priceGroup
            , string resourceCategoryId
            , System.DateTimeOffset transDate
            , string currencyId
            , string customerAccount
            , string projectContractId
            , string resourceId
            , string resourceCompanyId
            , string categoryId)
    {
        // Every one of the eleven parts below is required, and most are strings that may be empty
        // on stored rows. An empty string is still a value and is written as ''.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("ProjectId", projectId);
        _keys.Add("PriceGroup", priceGroup);
        _keys.Add("ResourceCategoryId", resourceCategoryId);
        // transDate is non-nullable, so a date is always sent as part of the key.
        _keys.Add("TransDate", transDate);
        _keys.Add("CurrencyId", currencyId);
        _keys.Add("CustomerAccount", customerAccount);
        _keys.Add("ProjectContractId", projectContractId);
        _keys.Add("ResourceId", resourceId);
        _keys.Add("ResourceCompanyId", resourceCompanyId);
        _keys.Add("CategoryId", categoryId);
        // With eleven parts the key segment is long, so string values with reserved URL characters
        // are escaped by the library.
        return new ProjHourSalesPriceV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductAttributeEnumerationTextType"/> as ProductAttributeEnumerationTextType using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ProductAttributeEnumerationTextType.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ProductAttributeEnumerationTextTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductAttributeEnumerationTextType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold EnumerationName, EnumerationNameUniqueID and
        // EnumerationValue.
        return new ProductAttributeEnumerationTextTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductAttributeEnumerationTextType"/> as ProductAttributeEnumerationTextType using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ProductAttributeEnumerationTextType.</param>
    /// <param name="enumerationName">Key property EnumerationName of type string.</param>
    /// <param name="enumerationNameUniqueID">Key property EnumerationNameUniqueID of type int.</param>
    /// <param name="enumerationValue">Key property EnumerationValue of type string.</param>
    public static ProductAttributeEnumerationTextTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductAttributeEnumerationTextType> _source,
            string enumerationName
            , int enumerationNameUniqueID
            , string enumerationValue)
    {
        // This key has no dataAreaId part, and it mixes string and int parts.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("EnumerationName", enumerationName);
        // enumerationNameUniqueID is an int and is written without quotes.
        _keys.Add("EnumerationNameUniqueID", enumerationNameUniqueID);
        _keys.Add("EnumerationValue", enumerationValue);
        return new ProductAttributeEnumerationTextTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PurchaseTotalDiscountAgreement"/> as PurchaseTotalDiscountAgreement using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as PurchaseTotalDiscountAgreement.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static PurchaseTotalDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseTotalDiscountAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId and RecordId.
        return new PurchaseTotalDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PurchaseTotalDiscountAgreement"/> as PurchaseTotalDiscountAgreement using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as PurchaseTotalDiscountAgreement.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="recordId">Key property RecordId of type long.</param>
    public static PurchaseTotalDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseTotalDiscountAgreement> _source,
            string dataAreaId,
            long recordId)
    {
        // As with the sales agreement lookup, the pair dataAreaId plus RecordId identifies one
        // record.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        // recordId is boxed as a long and written as a bare integer.
        _keys.Add("RecordId", recordId);
        return new PurchaseTotalDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ApplicantCourse"/> as ApplicantCourse using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ApplicantCourse.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ApplicantCourseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ApplicantCourse> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold ApplicantId, Courses and StartDate.
        return new ApplicantCourseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ApplicantCourse"/> as ApplicantCourse using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ApplicantCourse.</param>
    /// <param name="applicantId">Key property ApplicantId of type string.</param>
    /// <param name="courses">Key property Courses of type string.</param>
    /// <param name="startDate">Key property StartDate of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    public static ApplicantCourseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ApplicantCourse> _source,
            string applicantId
            , string courses
            , System.DateTimeOffset startDate)
    {
        // This key has no dataAreaId part, and StartDate tells apart repeats of the same course
        // for one applicant.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("ApplicantId", applicantId);
        _keys.Add("Courses", courses);
        // startDate is always present because its parameter type is non-nullable.
        _keys.Add("StartDate", startDate);
        return new ApplicantCourseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CourseTypeCertificateProfile"/> as CourseTypeCertificateProfile using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as CourseTypeCertificateProfile.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static CourseTypeCertificateProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CourseTypeCertificateProfile> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold CourseTypeId and CertificateTypeId.
        return new CourseTypeCertificateProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CourseTypeCertificateProfile"/> as CourseTypeCertificateProfile using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as CourseTypeCertificateProfile.</param>
    /// <param name="courseTypeId">Key property CourseTypeId of type string.</param>
    /// <param name="certificateTypeId">Key property CertificateTypeId of type string.</param>
    public static CourseTypeCertificateProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CourseTypeCertificateProfile> _source,
            string courseTypeId,
            string certificateTypeId)
    {
        // The two type ids together form the key, and there is no company part.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("CourseTypeId", courseTypeId);
        _keys.Add("CertificateTypeId", certificateTypeId);
        return new CourseTypeCertificateProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ShippingCarrier"/> as ShippingCarrier using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ShippingCarrier.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ShippingCarrierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingCarrier> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId and CarrierId.
        return new ShippingCarrierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ShippingCarrier"/> as ShippingCarrier using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ShippingCarrier.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="carrierId">Key property CarrierId of type string.</param>
    public static ShippingCarrierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingCarrier> _source,
            string dataAreaId,
            string carrierId)
    {
        // The key is the company value plus CarrierId.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("CarrierId", carrierId);
        return new ShippingCarrierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CustomsTariffCode"/> as CustomsTariffCode using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as CustomsTariffCode.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static CustomsTariffCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomsTariffCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId, TariffCode and Direction.
        return new CustomsTariffCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CustomsTariffCode"/> as CustomsTariffCode using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as CustomsTariffCode.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="tariffCode">Key property TariffCode of type string.</param>
    /// <param name="direction">Key property Direction of type Nullable&lt;Microsoft.Dynamics.DataEntities.Direction_IN&gt;.</param>
    public static CustomsTariffCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomsTariffCode> _source,
            string dataAreaId
            , string tariffCode
            , System.Nullable<Microsoft.Dynamics.DataEntities.Direction_IN> direction)
    {
        // Direction is part of the key, so the same tariff code can exist once for each direction.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("TariffCode", tariffCode);
        // direction is a nullable enum. A null value is passed on as null for the library to write
        // or reject.
        _keys.Add("Direction", direction);
        return new CustomsTariffCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AllowanceRate"/> as AllowanceRate using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as AllowanceRate.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static AllowanceRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllowanceRate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // AllowanceRate has eight key parts, and the caller's dictionary must supply all of them.
        return new AllowanceRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AllowanceRate"/> as AllowanceRate using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as AllowanceRate.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="location">Key property Location of type string.</param>
    /// <param name="stateId">Key property StateId of type string.</param>
    /// <param name="countryRegionId">Key property CountryRegionId of type string.</param>
    /// <param name="dateFrom">Key property DateFrom of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    /// <param name="dateTo">Key property DateTo of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    /// <param name="minimumHours">Key property MinimumHours of type decimal.</param>
    /// <param name="applyTo">Key property ApplyTo of type Nullable&lt;Microsoft.Dynamics.DataEntities.TrvFirstLastBoth&gt;.</param>
    public static AllowanceRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllowanceRate> _source,
            string dataAreaId
            , string location
            , string stateId
            , string countryRegionId
            , System.DateTimeOffset dateFrom
            , System.DateTimeOffset dateTo
            , decimal minimumHours
            , System.Nullable<Microsoft.Dynamics.DataEntities.TrvFirstLastBoth> applyTo)
    {
        // The rate is keyed by place, period, minimum hours and how it applies, and all eight
        // parts must match.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("Location", location);
        _keys.Add("StateId", stateId);
        _keys.Add("CountryRegionId", countryRegionId);
        // DateFrom and DateTo are non-nullable here, so both are always sent.
        _keys.Add("DateFrom", dateFrom);
        _keys.Add("DateTo", dateTo);
        // minimumHours is a decimal. It is written as a decimal literal, and it must equal the
        // stored value exactly, so 8 and 8.5 address different rows.
        _keys.Add("MinimumHours", minimumHours);
        // applyTo is a nullable enum, and a null value is passed on as null.
        _keys.Add("ApplyTo", applyTo);
        return new AllowanceRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTerm"/> as PublishedRequestForQuotationDeliveryPaymentTerm using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as PublishedRequestForQuotationDeliveryPaymentTerm.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static PublishedRequestForQuotationDeliveryPaymentTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationDeliveryPaymentTerm> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId and RFQCaseNumber.
        return new PublishedRequestForQuotationDeliveryPaymentTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTerm"/> as PublishedRequestForQuotationDeliveryPaymentTerm using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as PublishedRequestForQuotationDeliveryPaymentTerm.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="rFQCaseNumber">Key property RFQCaseNumber of type string.</param>
    public static PublishedRequestForQuotationDeliveryPaymentTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationDeliveryPaymentTerm> _source,
            string dataAreaId,
            string rFQCaseNumber)
    {
        // The key is the company value plus the case number.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        // The name "RFQCaseNumber" keeps its upper-case prefix to match the service's property
        // name.
        _keys.Add("RFQCaseNumber", rFQCaseNumber);
        return new PublishedRequestForQuotationDeliveryPaymentTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ImportDeclaration"/> as ImportDeclaration using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ImportDeclaration.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static ImportDeclarationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ImportDeclaration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId and ImportDeclarationNumber.
        return new ImportDeclarationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ImportDeclaration"/> as ImportDeclaration using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as ImportDeclaration.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="importDeclarationNumber">Key property ImportDeclarationNumber of type string.</param>
    public static ImportDeclarationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ImportDeclaration> _source,
            string dataAreaId,
            string importDeclarationNumber)
    {
        // The key is the company value plus the declaration number.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("ImportDeclarationNumber", importDeclarationNumber);
        return new ImportDeclarationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WarehouseLocation"/> as WarehouseLocation using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WarehouseLocation.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static WarehouseLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold dataAreaId, WarehouseId and WarehouseLocationId.
        return new WarehouseLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WarehouseLocation"/> as WarehouseLocation using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WarehouseLocation.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="warehouseId">Key property WarehouseId of type string.</param>
    /// <param name="warehouseLocationId">Key property WarehouseLocationId of type string.</param>
    public static WarehouseLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> _source,
            string dataAreaId
            , string warehouseId
            , string warehouseLocationId)
    {
        // A location id is unique only within its warehouse and company, so all three parts are
        // needed.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("WarehouseId", warehouseId);
        _keys.Add("WarehouseLocationId", warehouseLocationId);
        return new WarehouseLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.TeamV2"/> as TeamV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as TeamV2.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static TeamV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<TeamV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // TeamV2 is keyed by Name alone, and the caller's dictionary must carry that pair.
        return new TeamV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.TeamV2"/> as TeamV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as TeamV2.</param>
    /// <param name="name">Key property Name of type string.</param>
    public static TeamV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<TeamV2> _source,
            string name)
    {
        // The single key here has no company part.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("Name", name);
        return new TeamV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.SkillMappingHeader"/> as SkillMappingHeader using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as SkillMappingHeader.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static SkillMappingHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SkillMappingHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold SkillMapping.
        return new SkillMappingHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.SkillMappingHeader"/> as SkillMappingHeader using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as SkillMappingHeader.</param>
    /// <param name="skillMapping">Key property SkillMapping of type string.</param>
    public static SkillMappingHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SkillMappingHeader> _source,
            string skillMapping)
    {
        // SkillMapping is the only key part.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("SkillMapping", skillMapping);
        return new SkillMappingHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeV2"/> as WorkerPositionEarningCodeV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WorkerPositionEarningCodeV2.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static WorkerPositionEarningCodeV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCodeV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold PersonnelNumber, EarningCodeId, PositionId and
        // ValidFrom.
        return new WorkerPositionEarningCodeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeV2"/> as WorkerPositionEarningCodeV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WorkerPositionEarningCodeV2.</param>
    /// <param name="personnelNumber">Key property PersonnelNumber of type string.</param>
    /// <param name="earningCodeId">Key property EarningCodeId of type string.</param>
    /// <param name="positionId">Key property PositionId of type string.</param>
    /// <param name="validFrom">Key property ValidFrom of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    public static WorkerPositionEarningCodeV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCodeV2> _source,
            string personnelNumber
            , string earningCodeId
            , string positionId
            , System.DateTimeOffset validFrom)
    {
        // ValidFrom is part of the key, so one worker, code and position can have several dated
        // rows.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("PersonnelNumber", personnelNumber);
        _keys.Add("EarningCodeId", earningCodeId);
        _keys.Add("PositionId", positionId);
        // validFrom is non-nullable and is written with its offset, so it must match the stored
        // instant.
        _keys.Add("ValidFrom", validFrom);
        return new WorkerPositionEarningCodeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PolicyViolationsLog"/> as PolicyViolationsLog using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as PolicyViolationsLog.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static PolicyViolationsLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PolicyViolationsLog> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold ViolationsLogId.
        return new PolicyViolationsLogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PolicyViolationsLog"/> as PolicyViolationsLog using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as PolicyViolationsLog.</param>
    /// <param name="violationsLogId">Key property ViolationsLogId of type System.Guid.</param>
    public static PolicyViolationsLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PolicyViolationsLog> _source,
            System.Guid violationsLogId)
    {
        // The single key is a Guid and has no company part.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        // A Guid is written as an unquoted guid literal in the form
        // 01234567-89ab-cdef-0123-456789abcdef.
        _keys.Add("ViolationsLogId", violationsLogId);
        return new PolicyViolationsLogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2"/> as WorkerPostalAddressV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WorkerPostalAddressV2.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static WorkerPostalAddressV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerPostalAddressV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold PersonnelNumber, AddressLocationId and Effective.
        return new WorkerPostalAddressV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2"/> as WorkerPostalAddressV2 using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WorkerPostalAddressV2.</param>
    /// <param name="personnelNumber">Key property PersonnelNumber of type string.</param>
    /// <param name="addressLocationId">Key property AddressLocationId of type string.</param>
    /// <param name="effective">Key property Effective of type Nullable&lt;System.DateTimeOffset&gt;.</param>
    public static WorkerPostalAddressV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerPostalAddressV2> _source,
            string personnelNumber
            , string addressLocationId
            , System.DateTimeOffset effective)
    {
        // Effective is part of the key, so dated versions of the same address are separate rows.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("PersonnelNumber", personnelNumber);
        _keys.Add("AddressLocationId", addressLocationId);
        _keys.Add("Effective", effective);
        return new WorkerPostalAddressV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WHSMobileWorkMenuItem"/> as WHSMobileWorkMenuItem using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WHSMobileWorkMenuItem.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static WHSMobileWorkMenuItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenuItem> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold RecordId.
        return new WHSMobileWorkMenuItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WHSMobileWorkMenuItem"/> as WHSMobileWorkMenuItem using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as WHSMobileWorkMenuItem.</param>
    /// <param name="recordId">Key property RecordId of type long.</param>
    public static WHSMobileWorkMenuItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenuItem> _source,
            long recordId)
    {
        // The single long key has no company part.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("RecordId", recordId);
        return new WHSMobileWorkMenuItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailTransactionIncomeExpenseLine"/> as RetailTransactionIncomeExpenseLine using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as RetailTransactionIncomeExpenseLine.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static RetailTransactionIncomeExpenseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionIncomeExpenseLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // The caller's dictionary must hold all five key parts, including the decimal LineNumber.
        return new RetailTransactionIncomeExpenseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailTransactionIncomeExpenseLine"/> as RetailTransactionIncomeExpenseLine using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as RetailTransactionIncomeExpenseLine.</param>
    /// <param name="dataAreaId">Key property dataAreaId of type string.</param>
    /// <param name="terminal">Key property Terminal of type string.</param>
    /// <param name="transactionNumber">Key property TransactionNumber of type string.</param>
    /// <param name="lineNumber">Key property LineNumber of type decimal.</param>
    /// <param name="operatingUnitNumber">Key property OperatingUnitNumber of type string.</param>
    public static RetailTransactionIncomeExpenseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionIncomeExpenseLine> _source,
            string dataAreaId
            , string terminal
            , string transactionNumber
            , decimal lineNumber
            , string operatingUnitNumber)
    {
        // The five parts together identify one line of one transaction at one terminal and unit.
        System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
        _keys.Add("dataAreaId", dataAreaId);
        _keys.Add("Terminal", terminal);
        _keys.Add("TransactionNumber", transactionNumber);
        // lineNumber is a decimal, so a value of 1 and a value of 1.00 may not address the same
        // row if the library writes them differently.
        _keys.Add("LineNumber", lineNumber);
        _keys.Add("OperatingUnitNumber", operatingUnitNumber);
        return new RetailTransactionIncomeExpenseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
    /// <summary>
    /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceAX"/> as CostAccountingDataConnectorSystemInstanceAX using the key values
    /// </summary>
    /// <param name="_source">The EntitySet being queried as CostAccountingDataConnectorSystemInstanceAX.</param>
    /// <param name="_keys">The key values represented as pairs of each key property name and its string literal value.</param>
    public static CostAccountingDataConnectorSystemInstanceAXSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorSystemInstanceAX> _source, System.Collections.Generic.IDictionary<string, object> _keys)
    {
        // Only a dictionary overload is shown for this set, so callers must build the key pairs
        // themselves under the exact property names.
        return new CostAccountingDataConnectorSystemInstanceAXSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
}
}
