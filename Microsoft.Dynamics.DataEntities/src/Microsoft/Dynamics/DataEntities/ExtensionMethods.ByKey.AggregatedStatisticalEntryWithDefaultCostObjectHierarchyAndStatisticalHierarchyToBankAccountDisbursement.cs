/*
 * Addresses one entity of the data service by its key, through extension methods on the OData
 * client's DataServiceQuery<T>. Every method ends the same way: Serializer.GetKeyString formats a
 * dictionary of key names and values using the query's Context, GetKeyPath attaches that key
 * string to the query's own path, and the context plus the new path go to the entity's generated
 * Single type, which is returned. Most entities get two overloads: one takes a dictionary the
 * caller has already built, and the other takes typed key values and packs them into a new
 * dictionary first. The methods keep no state; the query's Context is the only object shared, used
 * both for formatting the key and by the returned object.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// Extension methods for some entities in the model. These should be used in place of the regular .ByKey method.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy> _source, System.DateTimeOffset costAccountingDate, string costAccountingLedgerName, string costControlUnitName)
        {
            // The dictionary's string keys are used as the key property names, so they must match
            // the entity's key names exactly. The values are boxed into object, so the
            // DateTimeOffset travels as a boxed struct with its offset intact. Example: a date,
            // ledger "L1" and unit "U1" give three entries, CostAccountingDate,
            // CostAccountingLedgerName and CostControlUnitName, one per parameter.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"CostAccountingDate", costAccountingDate},
                    {"CostAccountingLedgerName", costAccountingLedgerName},
                    {"CostControlUnitName", costControlUnitName}};
            // The nested call runs from the inside out. GetKeyString builds the key text from the
            // context and the three entries, GetKeyPath turns that text into a path below _source,
            // and only then is the Single constructed with that same context. Because an extension
            // method can be called on a null receiver, a null _source surfaces here as a
            // NullReferenceException when _source.Context is read.
            return new Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is forwarded unchecked. Nothing here verifies that it holds
            // dataAreaId and ChecklistVariableId, so an empty dictionary, a misspelled name or a
            // missing part goes straight to GetKeyString. Use this overload when the key names or
            // values are only known at run time.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariable in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariable> _source, string dataAreaId, string checklistVariableId)
        {
            // The key has two parts. The lower-case spelling of dataAreaId differs from the
            // Pascal-case ChecklistVariableId and must be kept exactly, because these strings
            // become the key names passed to the formatter.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"ChecklistVariableId", checklistVariableId}};
            // Traced: ByKey("A", "V1") yields the entries dataAreaId = "A" and ChecklistVariableId
            // = "V1". They are formatted against _source.Context, appended to the query path, and
            // wrapped in an AssetMaintenanceChecklistVariableSingle bound to that path.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenancePlan in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenancePlan> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This has the same shape as the other dictionary overloads. The result is typed by
            // the method's generic receiver, so a dictionary meant for another entity still
            // produces an AssetMaintenancePlanSingle, only with an unsuitable key.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenancePlan in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenancePlan> _source, string dataAreaId, string maintenancePlanId)
        {
            // A collection initializer calls Add for each pair, so a repeated name would throw
            // ArgumentException while the object is being built. The two literal names here are
            // distinct, so that cannot happen with this code as written.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"MaintenancePlanId", maintenancePlanId}};
            // For ByKey("A", "MP1") the key carries dataAreaId "A" and MaintenancePlanId "MP1".
            // Both parts are needed to pick out one plan, since the key is the pair and not either
            // value alone.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PersonDetails in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonDetails> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Here the caller's dictionary must supply all three PersonDetails key parts,
            // including both validity dates. A dictionary holding only PartyNumber still formats,
            // but it names a key that the typed overload below would never produce.
            return new Microsoft.Dynamics.DataEntities.PersonDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PersonDetails in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonDetails> _source, string partyNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // The key combines a party number with a validity window, so one party can have
            // several PersonDetails rows that differ only in ValidFrom and ValidTo. Both
            // DateTimeOffset values are boxed as given, with no rounding or conversion to UTC in
            // this method.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"PartyNumber", partyNumber},
                    {"ValidFrom", validFrom},
                    {"ValidTo", validTo}};
            // Traced: ByKey("P1", from, to) creates three entries, PartyNumber, ValidFrom and
            // ValidTo. GetKeyString then formats the dates itself, so the result path depends on
            // the exact instants and offsets the caller passes.
            return new Microsoft.Dynamics.DataEntities.PersonDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRoundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary for AssetMaintenanceAssetRound should carry LineNumber as a long,
            // matching the typed overload. This method does not convert values, so an int or a
            // string goes to the formatter unchanged.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRoundSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRoundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound> _source, string dataAreaId, string roundId, long lineNumber)
        {
            // The lineNumber parameter is a long and is boxed as a long, so the formatter sees an
            // integral 64-bit value. Example: ByKey("A", "R1", 3) stores 3L under LineNumber next
            // to dataAreaId and RoundId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"RoundId", roundId},
                    {"LineNumber", lineNumber}};
            // The round id alone does not identify an entry: a round with three lines uses the
            // same RoundId with LineNumber 1, 2 and 3, and each call addresses exactly one of
            // them.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRoundSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The key for PurchaseOrderResponseHeader includes a timestamp. A dictionary built by
            // hand must therefore hold the exact DateTimeOffset value rather than a date string,
            // unless the formatter accepts that.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeader> _source, string dataAreaId, System.DateTimeOffset purchaseOrderResponseLastModificationDateTime, string purchaseOrderNumber)
        {
            // A modification timestamp is one of the three key parts. Two responses for the same
            // purchase order number differ in PurchaseOrderResponseLastModificationDateTime, and
            // the caller has to know which instant to ask for.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"PurchaseOrderResponseLastModificationDateTime", purchaseOrderResponseLastModificationDateTime},
                    {"PurchaseOrderNumber", purchaseOrderNumber}};
            // The Single is built from the context of the original query. Any state the caller set
            // on that context before this call is the state the result will work with, since the
            // two share the same object.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderResponseHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseZoneGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WarehouseZoneGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseZoneGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This forwards the caller's dictionary exactly as received. Like every dictionary
            // overload here it copies nothing into a new dictionary, so the caller's object is
            // what reaches GetKeyString.
            return new Microsoft.Dynamics.DataEntities.WarehouseZoneGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseZoneGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WarehouseZoneGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseZoneGroup> _source, string dataAreaId, string groupId)
        {
            // There are two parts: dataAreaId and GroupId. For ByKey("A", "Z1") the entries are
            // dataAreaId = "A" and GroupId = "Z1".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"GroupId", groupId}};
            // As in the other typed overloads, a null groupId is stored as a null value, because
            // Dictionary allows null values. How that null is rendered is left entirely to
            // GetKeyString.
            return new Microsoft.Dynamics.DataEntities.WarehouseZoneGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStoreWorkShift in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreWorkShift> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A RetailStoreWorkShift key has four parts. A dictionary supplied here must carry all
            // four under the exact names used by the typed overload below.
            return new Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStoreWorkShift in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreWorkShift> _source, string dataAreaId, System.DateTimeOffset shiftDate, string shiftId, string storeNumber)
        {
            // This is the widest key so far, four parts with one date among them. Example:
            // ByKey("A", day, "S1", "ST1") stores dataAreaId, ShiftDate, ShiftId and StoreNumber,
            // so the same ShiftId on another date or at another store is a different shift.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"ShiftDate", shiftDate},
                    {"ShiftId", shiftId},
                    {"StoreNumber", storeNumber}};
            // The four entries are formatted together into one key segment. Only the combination
            // is looked up, never ShiftId on its own.
            return new Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CDSProcurementCharge in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSProcurementChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSProcurementCharge> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The result type is fixed by the receiver's generic argument, CDSProcurementCharge,
            // whatever the dictionary holds.
            return new Microsoft.Dynamics.DataEntities.CDSProcurementChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CDSProcurementCharge in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSProcurementChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSProcurementCharge> _source, string dataAreaId, string chargeCode)
        {
            // ChargeCode is unique only within its dataAreaId here, which is why both go into the
            // key. For ByKey("A", "FRT") the entries are dataAreaId "A" and ChargeCode "FRT".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"ChargeCode", chargeCode}};
            // The returned CDSProcurementChargeSingle holds the same Context instance as _source,
            // not a separate one.
            return new Microsoft.Dynamics.DataEntities.CDSProcurementChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExport in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same pattern: the caller's dictionary is formatted against the query's context and
            // appended to its path.
            return new Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExport in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExport> _source, string dataAreaId, string costType)
        {
            // CostType is the second key part next to dataAreaId. Both are strings and are stored
            // without trimming or case changes.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"CostType", costType}};
            // Because the names are passed exactly as written, "CostType" must match the service's
            // key property name character for character for the path to address this entity.
            return new Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary for FixedAssetGroupValueModelSetup needs three entries: dataAreaId,
            // FixedAssetGroupId and ValueModelId.
            return new Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetup> _source, string dataAreaId, string fixedAssetGroupId, string valueModelId)
        {
            // The key pairs an asset group with a value model inside a data area. Example:
            // ByKey("A", "G1", "VM1") addresses the setup row for group G1 under value model VM1.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"FixedAssetGroupId", fixedAssetGroupId},
                    {"ValueModelId", valueModelId}};
            // If the same group appears under two value models, those are two separate entities,
            // and only the ValueModelId argument tells them apart in the path.
            return new Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Ledger in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Ledger> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A Ledger is addressed by a single key part, so a dictionary here normally holds just
            // one entry, LegalEntityId.
            return new Microsoft.Dynamics.DataEntities.LedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Ledger in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Ledger> _source, string legalEntityId)
        {
            // There is only one key part and no dataAreaId entry. LegalEntityId on its own
            // identifies the ledger, so ByKey("L1") creates a one-entry dictionary.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"LegalEntityId", legalEntityId}};
            // With a one-entry dictionary, GetKeyString still receives a dictionary rather than a
            // bare value. The single-key form of the key text is left to that method.
            return new Microsoft.Dynamics.DataEntities.LedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataManagementEntity in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DataManagementEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload passes through whatever the caller built, even though a
            // DataManagementEntity key is one string.
            return new Microsoft.Dynamics.DataEntities.DataManagementEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataManagementEntity in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DataManagementEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementEntity> _source, string entityName)
        {
            // The entity's name is its whole key, with no data-area part. ByKey("X") creates a
            // dictionary holding only EntityName = "X".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"EntityName", entityName}};
            // As with Ledger, the single entry is formatted and appended to the query path. No
            // other part narrows the lookup.
            return new Microsoft.Dynamics.DataEntities.DataManagementEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.HazardousTunnel in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.HazardousTunnelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousTunnel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The receiver type fixes the result as HazardousTunnelSingle, whatever the dictionary
            // holds.
            return new Microsoft.Dynamics.DataEntities.HazardousTunnelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.HazardousTunnel in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.HazardousTunnelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousTunnel> _source, string tunnelCode)
        {
            // TunnelCode is the only key part and is not qualified by any data area, so the same
            // code means the same tunnel for every caller.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"TunnelCode", tunnelCode}};
            // ByKey("T1") stores TunnelCode = "T1", formats it, and returns a
            // HazardousTunnelSingle for that path.
            return new Microsoft.Dynamics.DataEntities.HazardousTunnelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEODStatementAggregation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEodStatementAggregation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The parameter and return types use the spelling RetailEodStatementAggregation. A
            // hand-built dictionary for it needs dataAreaId, StatementId and Aggregation.
            return new Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEODStatementAggregation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEodStatementAggregation> _source, string dataAreaId, string statementId, long aggregation)
        {
            // Aggregation is a long, boxed as a long, and sits beside the statement id. Example:
            // ByKey("A", "ST1", 2) addresses aggregation 2 of statement ST1 in data area A.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"StatementId", statementId},
                    {"Aggregation", aggregation}};
            // One statement can have several aggregation rows, and only the numeric Aggregation
            // value distinguishes them in the key.
            return new Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OfBusiness in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OfBusinessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OfBusiness> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for OfBusiness: the key names must match LineOfBusiness and
            // dataAreaId exactly.
            return new Microsoft.Dynamics.DataEntities.OfBusinessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OfBusiness in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OfBusinessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OfBusiness> _source, string dataAreaId, string lineOfBusiness)
        {
            // There are two string parts, dataAreaId and LineOfBusiness. The parameter is named
            // lineOfBusiness while the type is OfBusiness, and the key name follows the parameter.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"LineOfBusiness", lineOfBusiness}};
            // The context from _source is handed both to the formatter and to the new
            // OfBusinessSingle, keeping the two consistent.
            return new Microsoft.Dynamics.DataEntities.OfBusinessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DeferralsFactorCalculation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DeferralsFactorCalculation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A DeferralsFactorCalculation key includes a date, so a hand-built dictionary should
            // store that value as a DateTimeOffset.
            return new Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DeferralsFactorCalculation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DeferralsFactorCalculation> _source, string dataAreaId, System.DateTimeOffset startDate)
        {
            // The key combines dataAreaId with a StartDate. One data area can hold several
            // calculations that differ only in start date, and each is addressed separately.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"StartDate", startDate}};
            // ByKey("A", d) stores dataAreaId = "A" and StartDate = d. The formatter then renders
            // d with its time and offset, so two DateTimeOffset values on the same calendar day
            // but at different times give different keys.
            return new Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitList in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitList> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for CashFlowMgmtJourNameOrgUnitList. Its key names differ
            // from the dataAreaId convention used elsewhere, so names copied from other entities
            // will not fit.
            return new Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitList in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitList> _source, string name, string dataArea)
        {
            // This entity spells its data-area key part "DataArea", not "dataAreaId", and lists it
            // after Name. The strings are used as written, so each must match this entity's own
            // key names.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"Name", name},
                    {"DataArea", dataArea}};
            // For ByKey("J1", "A") the entries are Name = "J1" and DataArea = "A". They are
            // formatted together, and the path below _source is wrapped in the Single.
            return new Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameOrgUnitListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A SalesAgreementConfirmation dictionary must provide dataAreaId, SalesAgreementId
            // and ConfirmationNumber.
            return new Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> _source, string dataAreaId, string salesAgreementId, string confirmationNumber)
        {
            // One agreement can have several confirmations. ConfirmationNumber picks one of them,
            // and SalesAgreementId and dataAreaId scope it.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"SalesAgreementId", salesAgreementId},
                    {"ConfirmationNumber", confirmationNumber}};
            // Example: ByKey("A", "SA1", "C2") addresses confirmation C2 of agreement SA1.
            // Changing any one of the three values addresses a different entity.
            return new Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomChequeLayout in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayout> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unlike the methods around it, this overload's query and return types are fully
            // qualified with global:: into the VALRILIA.OData.Microsoft.Dynamics.DataEntities
            // namespace. The receiver must be a query of that CustomChequeLayout type, not of one
            // with the same simple name in Microsoft.Dynamics.DataEntities.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomChequeLayout in the schema.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayout> _source, string dataAreaId, string layoutId)
        {
            // There are two key parts, dataAreaId and LayoutId. The key names follow the same
            // convention as the other entities even though the types come from the globally
            // qualified namespace.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"LayoutId", layoutId}};
            // The global:: prefix makes the compiler resolve the path from the root namespace.
            // Without it, the name could be resolved relative to the enclosing
            // Microsoft.Dynamics.DataEntities namespace and bind to a different type.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for EngineeringChangeOrderHeader, with the same forwarding
            // behaviour as the rest.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeader> _source, string dataAreaId, string orderNumber)
        {
            // OrderNumber is scoped by dataAreaId. ByKey("A", "ECO1") creates those two entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"OrderNumber", orderNumber}};
            // The returned EngineeringChangeOrderHeaderSingle carries the query's context and the
            // key path built from these two parts.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A RequestForQuotationReplyLine dictionary should carry LineNumber as a decimal, to
            // match the typed overload's parameter type.
            return new Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLine> _source, string dataAreaId, string rFQNumber, decimal lineNumber)
        {
            // LineNumber here is a decimal, not a long as in the asset round key, so fractional
            // line numbers such as 1.5m can be stored. The value is boxed as a decimal and its
            // scale is kept.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"RFQNumber", rFQNumber},
                    {"LineNumber", lineNumber}};
            return new Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelection in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelection> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A RoyaltyAgreementLineProductSelection key has eleven parts, so hand-building the
            // dictionary is error-prone. Every name must match the typed overload below.
            return new Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelection in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelection> _source, string dataAreaId, string royaltyAgreementLineId, string royaltyAgreementId, string itemNumber, string salesUnitSymbol, string qualifyingSiteId, string qualifyingWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            // Eleven entries, covering the agreement, line, item, unit, site, warehouse and four
            // product dimensions. Every one is part of the key, so two selections that differ only
            // in ProductColorId or ProductStyleId are separate entities. All values are strings,
            // and a null one is stored as null.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"RoyaltyAgreementLineId", royaltyAgreementLineId},
                    {"RoyaltyAgreementId", royaltyAgreementId},
                    {"ItemNumber", itemNumber},
                    {"SalesUnitSymbol", salesUnitSymbol},
                    {"QualifyingSiteId", qualifyingSiteId},
                    {"QualifyingWarehouseId", qualifyingWarehouseId},
                    {"ProductConfigurationId", productConfigurationId},
                    {"ProductColorId", productColorId},
                    {"ProductSizeId", productSizeId},
                    {"ProductStyleId", productStyleId}};
            // All eleven entries are formatted into one key segment. Leaving out a dimension by
            // passing null does not shorten the key; the entry is still present with a null value.
            return new Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for RetailEcoResProductTranslation: its key names include an
            // underscore, which must be reproduced exactly.
            return new Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslation> _source, string ecoResProduct_DisplayProductNumber, string languageId)
        {
            // The key pairs a product's display number with a language. The name
            // "EcoResProduct_DisplayProductNumber" keeps its underscore and mixed case as written.
            // Example: ByKey("P100", "en-us") picks one translation of product P100.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"EcoResProduct_DisplayProductNumber", ecoResProduct_DisplayProductNumber},
                    {"LanguageId", languageId}};
            // Each language of a product is its own entity, so the same product number with a
            // different LanguageId yields a different path.
            return new Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSizeGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // ProductSizeGroup has a one-part key, so a dictionary here normally holds a single
            // GroupId entry.
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSizeGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroup> _source, string groupId)
        {
            // There is only GroupId and no dataAreaId, so the group id alone identifies the size
            // group across all callers.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"GroupId", groupId}};
            // ByKey("G1") creates a one-entry dictionary, formats it, and wraps the resulting path
            // in a ProductSizeGroupSingle.
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttribute in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttribute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A ReleasedEngineeringProductVersionAttribute dictionary needs five entries, matching
            // the typed overload's names.
            return new Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttribute in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttribute> _source, string dataAreaId, string engineeringProductNumber, string engineeringProductVersionId, string engineeringProductAttributeName, string engineeringProductAttributeTypeName)
        {
            // The five parts identify one attribute value on one version of one product. Example:
            // ByKey("A", "EP1", "V2", "Weight", "Decimal") addresses the Weight attribute of type
            // Decimal on version V2 of EP1.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"EngineeringProductNumber", engineeringProductNumber},
                    {"EngineeringProductVersionId", engineeringProductVersionId},
                    {"EngineeringProductAttributeName", engineeringProductAttributeName},
                    {"EngineeringProductAttributeTypeName", engineeringProductAttributeTypeName}};
            // Because the attribute type name is part of the key, the same attribute name under
            // another type name is a different entity.
            return new Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorization in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorization> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for CallCenterRefundCheckAuthorization. LineNumber should be
            // supplied as a decimal here as well.
            return new Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorizationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorization in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorization> _source, string dataAreaId, string salesId, decimal lineNumber)
        {
            // The key is a sales order line: SalesId plus a decimal LineNumber under dataAreaId.
            // For example, ByKey("A", "SO1", 3m) stores those three entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"SalesId", salesId},
                    {"LineNumber", lineNumber}};
            // Each order line has its own authorization entity, addressed only by the full
            // three-part combination.
            return new Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorizationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerContact in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerContact> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A WorkerContact dictionary needs four entries, including Type. For that entry the
            // caller must supply a value the formatter can handle as the enum.
            return new Microsoft.Dynamics.DataEntities.WorkerContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerContact in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerContact> _source, string personnelNumber, Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType? type, string locator, string description)
        {
            // Type is a nullable enum. When it has a value, the boxed enum value is stored; when
            // it is null, the entry's value is null, because boxing an empty Nullable<T> produces
            // null. The contact's Locator and Description are part of the key too, so editing
            // either of them means addressing a different key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"PersonnelNumber", personnelNumber},
                    {"Type", type},
                    {"Locator", locator},
                    {"Description", description}};
            // Example: ByKey("W1", LogisticsElectronicAddressMethodType value, "x", "Work") stores
            // PersonnelNumber, Type, Locator and Description. All four are rendered by
            // GetKeyString into one segment.
            return new Microsoft.Dynamics.DataEntities.WorkerContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for VendInvoiceJournalHeader, forwarded unchanged to
            // GetKeyString.
            return new Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            // The journal batch number is scoped by dataAreaId. ByKey("A", "JB1") creates those
            // two entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"JournalBatchNumber", journalBatchNumber}};
            // The returned VendInvoiceJournalHeaderSingle shares the context of the query it was
            // called on.
            return new Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicy in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for InventCountingReasonCodePolicy, which expects dataAreaId
            // and Name.
            return new Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicy in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicy> _source, string dataAreaId, string name)
        {
            // Here the policy's Name is its key within the data area. The entry name is "Name",
            // the same string used as a key part by CashFlowMgmtJourNameOrgUnitList, but it is
            // paired with dataAreaId instead of DataArea.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"dataAreaId", dataAreaId},
                    {"Name", name}};
            // For ByKey("A", "P1") the two entries are formatted and appended to the query path.
            return new Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BankAccountDisbursement in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankAccountDisbursement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A BankAccountDisbursement dictionary uses the key name "Company" rather than
            // dataAreaId for its data-area part.
            return new Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BankAccountDisbursement in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankAccountDisbursement> _source, string personnelNumber, string accountIdentificationId, string company)
        {
            // There are three parts: the worker's PersonnelNumber, an AccountIdentificationId, and
            // Company, which takes the place of dataAreaId in this key. One worker can have
            // several disbursement accounts, each addressed by its own account id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                    {"PersonnelNumber", personnelNumber},
                    {"AccountIdentificationId", accountIdentificationId},
                    {"Company", company}};
            // Example: ByKey("W1", "ACC1", "A") addresses account ACC1 of worker W1 in company A.
            // The result is built exactly as in every other overload here.
            return new Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
