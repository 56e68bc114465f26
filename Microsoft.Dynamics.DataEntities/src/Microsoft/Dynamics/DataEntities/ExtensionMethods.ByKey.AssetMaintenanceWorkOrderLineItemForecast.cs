/*
 * Builds a path to one AssetMaintenanceWorkOrderLineItemForecast record from its key. Both ByKey
 * overloads hand a name/value dictionary to the OData serializer, which formats it as a key
 * string. The source query then appends that string to its path, and the path is wrapped, with the
 * query's context, in an AssetMaintenanceWorkOrderLineItemForecastSingle. The typed overload lets
 * callers pass the eighteen key parts as arguments instead of naming them.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecastSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecast> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Callers must supply every key name used by the typed overload below, spelled the
            // same way.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecastSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecast> _source, string dataAreaId, string projectLinePropertyId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string storageSiteId, string storageLocationId, string storageWarehouseId, string itemId, string workOrderId, long workOrderLineNumber, decimal salesQuantity, string salesUnitId, decimal costPrice, string currency, string modelId) {
            // All eighteen entries are key parts, including SalesQuantity and CostPrice, so a
            // lookup needs every one of them. WorkOrderLineNumber stays a long and the two amounts
            // stay decimal, so the serializer writes them as numeric literals rather than quoted
            // text.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ProjectLinePropertyId", projectLinePropertyId}, {"ProductColorId", productColorId}, {"ProductConfigurationId", productConfigurationId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}, {"ProductVersionId", productVersionId}, {"StorageSiteId", storageSiteId}, {"StorageLocationId", storageLocationId}, {"StorageWarehouseId", storageWarehouseId}, {"ItemId", itemId}, {"WorkOrderId", workOrderId}, {"WorkOrderLineNumber", workOrderLineNumber}, {"SalesQuantity", salesQuantity}, {"SalesUnitId", salesUnitId}, {"CostPrice", costPrice}, {"Currency", currency}, {"ModelId", modelId}};
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
