/*
 * Extension methods on OData client queries that address one entity of a set by its key instead of
 * querying the whole set. Each entity type gets a pair of ByKey overloads: one takes a dictionary
 * of key property names to values, and the other takes typed key parts and packs them into a
 * dictionary under fixed property names before doing the same work. Both pass the dictionary and
 * the query's context to Serializer.GetKeyString to build a key string, append that string to the
 * query's path with GetKeyPath, and wrap the context and path in the entity's Single class. The
 * methods share no state; the only thing carried through is the context that belongs to the source
 * query. AssetMaintenanceAssetTypeAttribute has only the dictionary overload here.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLines by key.
        /// </summary>
        public static  OpenSalesMultiLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenSalesMultiLineDiscountJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is used as given, so its names must match the entity's key
            // property names exactly and must cover the whole key. The same _source.Context is
            // used twice: once to format the key values and once for the returned object, so the
            // result is bound to the context that owns the query. This method only builds the key
            // path and hands it to the constructor.
            return new OpenSalesMultiLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLines by key.
        /// </summary>
        public static  OpenSalesMultiLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenSalesMultiLineDiscountJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            // The entries are added in the order the parameters are listed, under fixed names. The
            // Dictionary built here uses the default case-sensitive string comparer, so
            // "dataAreaId" with a lower-case first letter is a different name from "DataAreaId".
            // The decimal lineNumber is boxed as a decimal, so the serializer formats it as a
            // decimal literal and not as a string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "TradeAgreementJournalNumber", tradeAgreementJournalNumber}, { "LineNumber", lineNumber} };
            return new OpenSalesMultiLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.InventoryReservationHierarchies by key.
        /// </summary>
        public static  InventoryReservationHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryReservationHierarchy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the same wrapping as every other dictionary overload in this class. Only the
            // entity type and its Single class differ.
            return new InventoryReservationHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.InventoryReservationHierarchies by key.
        /// </summary>
        public static  InventoryReservationHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryReservationHierarchy> _source, string hierarchyName)
        {
            // There is only one key part here and no company field, so the key has a single entry.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "HierarchyName", hierarchyName} };
            // If hierarchyName is null, the null is passed on to GetKeyString unchanged, and how
            // it is rendered is up to the serializer.
            return new InventoryReservationHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroups by key.
        /// </summary>
        public static  ProjectExpensePolicyGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectExpensePolicyGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold both dataAreaId and GroupId to match the two-part overload
            // below.
            return new ProjectExpensePolicyGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroups by key.
        /// </summary>
        public static  ProjectExpensePolicyGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectExpensePolicyGroup> _source, string dataAreaId, string groupId)
        {
            // The key is made of two strings: the company and the group identifier.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "GroupId", groupId} };
            // Both strings are formatted as quoted OData string literals inside the key segment.
            return new ProjectExpensePolicyGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.SalesOrderConfirmationHeaders by key.
        /// </summary>
        public static  SalesOrderConfirmationHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesOrderConfirmationHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Callers who build their own dictionary need all four key names, including the date,
            // for the path to address one confirmation.
            return new SalesOrderConfirmationHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.SalesOrderConfirmationHeaders by key.
        /// </summary>
        public static  SalesOrderConfirmationHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesOrderConfirmationHeader> _source, string dataAreaId, string salesOrderNumber, System.DateTimeOffset confirmationDate, string confirmationNumber)
        {
            // The confirmation date is a DateTimeOffset and is boxed as one, so the key segment
            // gets a date-time literal and keeps its offset. The key can only match a record whose
            // stored value has that exact moment.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "SalesOrderNumber", salesOrderNumber}, { "ConfirmationDate", confirmationDate}, { "ConfirmationNumber", confirmationNumber} };
            // The four entries produce four comma-separated name=value pairs in the path.
            return new SalesOrderConfirmationHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.AdvancedRuleStructureActivations by key.
        /// </summary>
        public static  AdvancedRuleStructureActivationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedRuleStructureActivation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary passes through unchanged; a wrong key name is not checked here.
            return new AdvancedRuleStructureActivationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.AdvancedRuleStructureActivations by key.
        /// </summary>
        public static  AdvancedRuleStructureActivationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedRuleStructureActivation> _source, string advancedRuleStructure)
        {
            // This entity is keyed by one string and has no company part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "AdvancedRuleStructure", advancedRuleStructure} };
            // The single entry becomes the whole key segment of the path.
            return new AdvancedRuleStructureActivationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrations by key.
        /// </summary>
        public static  ProspectiveVendorRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary given here must hold VendorRegistrationId as a numeric value, not as
            // text, for it to format as a number.
            return new ProspectiveVendorRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrations by key.
        /// </summary>
        public static  ProspectiveVendorRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistration> _source, string dataAreaId, long vendorRegistrationId)
        {
            // vendorRegistrationId is a long, so it can't be null and always takes part in the
            // key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "VendorRegistrationId", vendorRegistrationId} };
            // The long value is written as an integer literal without quotes, next to the quoted
            // dataAreaId.
            return new ProspectiveVendorRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.DimAttributeAgreementHeaderExt_RUs by key.
        /// </summary>
        public static  DimAttributeAgreementHeaderExt_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeAgreementHeaderExt_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This works the same way as the typed overload below but takes the names from the
            // caller.
            return new DimAttributeAgreementHeaderExt_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.DimAttributeAgreementHeaderExt_RUs by key.
        /// </summary>
        public static  DimAttributeAgreementHeaderExt_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeAgreementHeaderExt_RU> _source, string dataAreaId, string value)
        {
            // The key part is named "Value" with an upper-case V. The parameter value is only the
            // string that goes into it.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "Value", value} };
            // The context that formats the key also owns the returned object.
            return new DimAttributeAgreementHeaderExt_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.WithholdingTaxCodeLimits by key.
        /// </summary>
        public static  WithholdingTaxCodeLimitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeLimit> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is a plain pass-through of the caller's key dictionary.
            return new WithholdingTaxCodeLimitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.WithholdingTaxCodeLimits by key.
        /// </summary>
        public static  WithholdingTaxCodeLimitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeLimit> _source, string dataAreaId, string withholdingTaxCodeId)
        {
            // The two key parts are the company and the tax code identifier.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "WithholdingTaxCodeId", withholdingTaxCodeId} };
            // This is the same path construction as the dictionary overload above.
            return new WithholdingTaxCodeLimitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.CodaTransactionGroups by key.
        /// </summary>
        public static  CodaTransactionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaTransactionGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // All four names (dataAreaId, Code, TransactionCategory, Transaction) are needed for a
            // full key.
            return new CodaTransactionGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.CodaTransactionGroups by key.
        /// </summary>
        public static  CodaTransactionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaTransactionGroup> _source, string dataAreaId, string code, string transactionCategory, string transaction)
        {
            // Four string parts make the key. Any of them may be null or empty, and they are
            // passed through as they are.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "Code", code}, { "TransactionCategory", transactionCategory}, { "Transaction", transaction} };
            // Four name=value pairs end up in the key segment, in the order they were added.
            return new CodaTransactionGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.NameAffixes by key.
        /// </summary>
        public static  NameAffixSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NameAffix> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // If the caller supplies a dictionary, Type must hold a DirNameAffixType value so it
            // formats as an enum.
            return new NameAffixSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.NameAffixes by key.
        /// </summary>
        public static  NameAffixSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NameAffix> _source, System.Nullable<DirNameAffixType> type, string affix)
        {
            // type is a nullable enum. When it has a value it is boxed as the enum, and when it
            // has none, null is stored in the entry.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "Type", type}, { "Affix", affix} };
            // The enum key part and the affix string together address one record.
            return new NameAffixSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.TotalDiscountVendorGroups by key.
        /// </summary>
        public static  TotalDiscountVendorGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalDiscountVendorGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the usual dictionary pass-through for this entity.
            return new TotalDiscountVendorGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.TotalDiscountVendorGroups by key.
        /// </summary>
        public static  TotalDiscountVendorGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalDiscountVendorGroup> _source, string dataAreaId, string groupCode)
        {
            // The key is the company and the group code.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "GroupCode", groupCode} };
            // This builds the same path as the dictionary overload when given equal values.
            return new TotalDiscountVendorGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodes by key.
        /// </summary>
        public static  ReleasedProductVariantExternalCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantExternalCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary given here must name all seven key parts to match the typed overload
            // below.
            return new ReleasedProductVariantExternalCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodes by key.
        /// </summary>
        public static  ReleasedProductVariantExternalCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantExternalCode> _source, string dataAreaId, string releasedProductVariantExternalCodeClassId, string itemNumber, string productConfigurationId, string productSizeId, string productStyleId, string productColorId)
        {
            // All seven key parts are strings: the company, the class, the item and four product
            // dimensions. An unused dimension still has to be passed, for example as an empty
            // string, because it is part of the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "ReleasedProductVariantExternalCodeClassId", releasedProductVariantExternalCodeClassId}, { "ItemNumber", itemNumber}, { "ProductConfigurationId", productConfigurationId}, { "ProductSizeId", productSizeId}, { "ProductStyleId", productStyleId}, { "ProductColorId", productColorId} };
            // Seven name=value pairs are joined into one key segment, which makes for a long path
            // for this entity.
            return new ReleasedProductVariantExternalCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.Reasons by key.
        /// </summary>
        public static  ReasonsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Reasons> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The result type ReasonsSingle follows the plural entity name Reasons.
            return new ReasonsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.Reasons by key.
        /// </summary>
        public static  ReasonsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Reasons> _source, string dataAreaId, string reasonCode)
        {
            // The key is the company and the reason code.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "ReasonCode", reasonCode} };
            // This is the same context-bound construction used throughout the class.
            return new ReasonsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeaders by key.
        /// </summary>
        public static  AssetMaintenanceWorkOrderLineChecklistHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLineChecklistHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must include WorkOrderLineNumber as a long for it to format
            // as a number.
            return new AssetMaintenanceWorkOrderLineChecklistHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeaders by key.
        /// </summary>
        public static  AssetMaintenanceWorkOrderLineChecklistHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLineChecklistHeader> _source, string dataAreaId, string workOrderId, long workOrderLineNumber)
        {
            // workOrderLineNumber is a long, so it is written as an integer literal. The other two
            // parts are strings.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "WorkOrderId", workOrderId}, { "WorkOrderLineNumber", workOrderLineNumber} };
            // The three-part key addresses one checklist header for one work order line.
            return new AssetMaintenanceWorkOrderLineChecklistHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.TransportationAppointmentDriverLogs by key.
        /// </summary>
        public static  TransportationAppointmentDriverLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransportationAppointmentDriverLog> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is a pass-through of the caller's key dictionary.
            return new TransportationAppointmentDriverLogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.TransportationAppointmentDriverLogs by key.
        /// </summary>
        public static  TransportationAppointmentDriverLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransportationAppointmentDriverLog> _source, string dataAreaId, string appointmentId)
        {
            // The key is the company and the appointment identifier.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "AppointmentId", appointmentId} };
            // This builds the same path as the dictionary overload above.
            return new TransportationAppointmentDriverLogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.CDSPostalAddressLocations by key.
        /// </summary>
        public static  CDSPostalAddressLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressLocation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // There is no company part in this entity's key.
            return new CDSPostalAddressLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.CDSPostalAddressLocations by key.
        /// </summary>
        public static  CDSPostalAddressLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressLocation> _source, string locationId)
        {
            // LocationId is the only key part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "LocationId", locationId} };
            // The single entry forms the whole key segment.
            return new CDSPostalAddressLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.RetailButtonGridButtonImages by key.
        /// </summary>
        public static  RetailButtonGridButtonImageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailButtonGridButtonImage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary given here needs all ten key names to address one record.
            return new RetailButtonGridButtonImageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.RetailButtonGridButtonImages by key.
        /// </summary>
        public static  RetailButtonGridButtonImageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailButtonGridButtonImage> _source, int iD, string buttonGridId, int action, int col, int colSpan, string displayText, int fontSize, int rowNum, int rowSpan, int pictureId)
        {
            // All ten values form the key, including display fields such as DisplayText and
            // FontSize. A lookup matches only if every one of them equals the stored value. The
            // names "ID" and "buttonGridId" are used with the case shown, and the comparer is
            // case-sensitive, so changing that case changes the path.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "ID", iD}, { "buttonGridId", buttonGridId}, { "Action", action}, { "Col", col}, { "ColSpan", colSpan}, { "DisplayText", displayText}, { "FontSize", fontSize}, { "RowNum", rowNum}, { "RowSpan", rowSpan}, { "PictureId", pictureId} };
            // Eight of the ten parts are ints and are written as integer literals. The two strings
            // are quoted.
            return new RetailButtonGridButtonImageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.BudgetPlanAllocationSchedules by key.
        /// </summary>
        public static  BudgetPlanAllocationScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanAllocationSchedule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the usual dictionary pass-through.
            return new BudgetPlanAllocationScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.BudgetPlanAllocationSchedules by key.
        /// </summary>
        public static  BudgetPlanAllocationScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanAllocationSchedule> _source, string allocationSchedule)
        {
            // The key is a single string with no company part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "AllocationSchedule", allocationSchedule} };
            // The single entry becomes the key segment.
            return new BudgetPlanAllocationScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductStyleV2s by key.
        /// </summary>
        public static  ProductStyleV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductStyleV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity is addressed by one key name, StyleId.
            return new ProductStyleV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductStyleV2s by key.
        /// </summary>
        public static  ProductStyleV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductStyleV2> _source, string styleId)
        {
            // The style identifier alone is the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "StyleId", styleId} };
            // This builds the same path as the dictionary overload above.
            return new ProductStyleV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3s by key.
        /// </summary>
        public static  ProductSpecificOrderSettingV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV3> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A caller's dictionary must name all eight key parts used below.
            return new ProductSpecificOrderSettingV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3s by key.
        /// </summary>
        public static  ProductSpecificOrderSettingV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV3> _source, string dataAreaId, string itemNumber, string operationalSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId)
        {
            // The eight string parts are the company, the item, the site and five product
            // dimensions, including the version. Every part must be supplied, even when a
            // dimension is blank, because all eight form the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "ItemNumber", itemNumber}, { "OperationalSiteId", operationalSiteId}, { "ProductConfigurationId", productConfigurationId}, { "ProductColorId", productColorId}, { "ProductSizeId", productSizeId}, { "ProductStyleId", productStyleId}, { "ProductVersionId", productVersionId} };
            // Eight name=value pairs are joined in the order shown.
            return new ProductSpecificOrderSettingV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTypes by key.
        /// </summary>
        public static  AssetMaintenanceWorkOrderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is a pass-through of the caller's key dictionary.
            return new AssetMaintenanceWorkOrderTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTypes by key.
        /// </summary>
        public static  AssetMaintenanceWorkOrderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderType> _source, string dataAreaId, string workOrderTypeId)
        {
            // The key is the company and the work order type identifier.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "WorkOrderTypeId", workOrderTypeId} };
            // This is the same context-bound construction as the other overloads.
            return new AssetMaintenanceWorkOrderTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductStyleGroupLineV2s by key.
        /// </summary>
        public static  ProductStyleGroupLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // There is no company part in this entity's key.
            return new ProductStyleGroupLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductStyleGroupLineV2s by key.
        /// </summary>
        public static  ProductStyleGroupLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLineV2> _source, string productStyleGroupId, string productStyleId)
        {
            // The key is the style group identifier and the style identifier.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "ProductStyleGroupId", productStyleGroupId}, { "ProductStyleId", productStyleId} };
            // Two quoted string literals form the key segment.
            return new ProductStyleGroupLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.RetailTransInvoicedMetaEntities by key.
        /// </summary>
        public static  RetailTransInvoicedMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransInvoicedMetaEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A caller's dictionary must give the three numeric parts as longs, not as strings.
            return new RetailTransInvoicedMetaEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.RetailTransInvoicedMetaEntities by key.
        /// </summary>
        public static  RetailTransInvoicedMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransInvoicedMetaEntity> _source, long yearOffset, long employeeId, string productNumber, string retailChannelId, string terminalId, long monthGregorianId, string legalEntityId)
        {
            // Three key parts are longs (YearOffset, EmployeeId, MonthGregorianId) and four are
            // strings. The numbers are written unquoted and the strings quoted.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "YearOffset", yearOffset}, { "EmployeeId", employeeId}, { "ProductNumber", productNumber}, { "RetailChannelId", retailChannelId}, { "TerminalId", terminalId}, { "MonthGregorianId", monthGregorianId}, { "LegalEntityId", legalEntityId} };
            // The seven parts together address one record; leaving any of them out would not form
            // the full key.
            return new RetailTransInvoicedMetaEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductVersions by key.
        /// </summary>
        public static  ProductVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductVersion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the usual dictionary pass-through.
            return new ProductVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.ProductVersions by key.
        /// </summary>
        public static  ProductVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductVersion> _source, string versionId)
        {
            // VersionId is the only key part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "VersionId", versionId} };
            // This builds the same path as the dictionary overload above.
            return new ProductVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.DMFTestLineTables by key.
        /// </summary>
        public static  DMFTestLineTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DMFTestLineTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold LineNumber as a decimal to match the typed overload below.
            return new DMFTestLineTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.DMFTestLineTables by key.
        /// </summary>
        public static  DMFTestLineTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DMFTestLineTable> _source, string dataAreaId, string headerId, decimal lineNumber)
        {
            // lineNumber is a decimal here as well, so a line number such as 1 is formatted as a
            // decimal literal.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "HeaderId", headerId}, { "LineNumber", lineNumber} };
            // The three-part key addresses one line under one header.
            return new DMFTestLineTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.RetailSalesPricePointGroups by key.
        /// </summary>
        public static  RetailSalesPricePointGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailSalesPricePointGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is a pass-through of the caller's key dictionary.
            return new RetailSalesPricePointGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.RetailSalesPricePointGroups by key.
        /// </summary>
        public static  RetailSalesPricePointGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailSalesPricePointGroup> _source, string dataAreaId, string groupId)
        {
            // The key is the company and the group identifier, the same shape as the expense
            // policy group key earlier in this class.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "GroupId", groupId} };
            // This is the same path construction as the dictionary overload.
            return new RetailSalesPricePointGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.DeliveryTerms by key.
        /// </summary>
        public static  DeliveryTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DeliveryTerm> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the usual dictionary pass-through for delivery terms.
            return new DeliveryTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.DeliveryTerms by key.
        /// </summary>
        public static  DeliveryTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DeliveryTerm> _source, string dataAreaId, string termsCode)
        {
            // The key is the company and the terms code.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "TermsCode", termsCode} };
            // Both values are quoted string literals in the key segment.
            return new DeliveryTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceLines by key.
        /// </summary>
        public static  CDSFreeTextInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must include a decimal LineNumber to match the typed overload below.
            return new CDSFreeTextInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceLines by key.
        /// </summary>
        public static  CDSFreeTextInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> _source, string dataAreaId, string externalInvoiceId, decimal lineNumber)
        {
            // The invoice line key uses the external invoice identifier and a decimal line number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "ExternalInvoiceId", externalInvoiceId}, { "LineNumber", lineNumber} };
            // Three name=value pairs form the key segment.
            return new CDSFreeTextInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.Prospects by key.
        /// </summary>
        public static  ProspectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Prospect> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is a pass-through of the caller's key dictionary.
            return new ProspectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.Prospects by key.
        /// </summary>
        public static  ProspectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Prospect> _source, string dataAreaId, string prospectId)
        {
            // The key is the company and the prospect identifier.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "ProspectId", prospectId} };
            // This builds the same path as the dictionary overload above.
            return new ProspectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.VoidedSalesOrderLines by key.
        /// </summary>
        public static  VoidedSalesOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VoidedSalesOrderLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the usual dictionary pass-through.
            return new VoidedSalesOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.VoidedSalesOrderLines by key.
        /// </summary>
        public static  VoidedSalesOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VoidedSalesOrderLine> _source, string dataAreaId, string inventoryLotId)
        {
            // The key is the company and the lot identifier.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId}, { "InventoryLotId", inventoryLotId} };
            // Two quoted string literals form the key segment.
            return new VoidedSalesOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets an entity from the Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttributes by key.
        /// </summary>
        public static  AssetMaintenanceAssetTypeAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeAttribute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity has only the dictionary overload, so callers must build the key
            // dictionary themselves with the exact key names.
            return new AssetMaintenanceAssetTypeAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
