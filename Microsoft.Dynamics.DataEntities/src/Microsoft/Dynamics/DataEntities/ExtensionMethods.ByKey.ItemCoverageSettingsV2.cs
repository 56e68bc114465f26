/*
 * Builds a path to one ItemCoverageSettingsV2 record from its key. Either overload ends in the
 * same steps: the OData serializer formats the key dictionary, the source query appends the result
 * to its path, and an ItemCoverageSettingsV2Single is created over that path and the query's
 * context. The typed overload lets the thirteen key parts be passed as arguments.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2Single in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // A hand-built dictionary must carry the same thirteen names, spelled as in the typed
            // overload.
            return new Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2Single in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2> _source, string dataAreaId, string itemNumber, string coverageWarehouseLocationId, string coverageItemBatchNumber, string coverageProductColorId, string coverageProductSizeId, string coverageProductStyleId, string coverageProductVersionId, string coverageWarehouseId, string coverageItemSerialNumber, string coverageSiteId, string coverageInventoryStatusId, string coverageProductConfigurationId) {
            // All thirteen parts are strings and all are key parts, so every coverage dimension
            // has to be supplied for the key to be complete. That runs from warehouse location
            // through batch and serial number to inventory status and configuration.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}, {"CoverageWarehouseLocationId", coverageWarehouseLocationId}, {"CoverageItemBatchNumber", coverageItemBatchNumber}, {"CoverageProductColorId", coverageProductColorId}, {"CoverageProductSizeId", coverageProductSizeId}, {"CoverageProductStyleId", coverageProductStyleId}, {"CoverageProductVersionId", coverageProductVersionId}, {"CoverageWarehouseId", coverageWarehouseId}, {"CoverageItemSerialNumber", coverageItemSerialNumber}, {"CoverageSiteId", coverageSiteId}, {"CoverageInventoryStatusId", coverageInventoryStatusId}, {"CoverageProductConfigurationId", coverageProductConfigurationId}};
            return new Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
