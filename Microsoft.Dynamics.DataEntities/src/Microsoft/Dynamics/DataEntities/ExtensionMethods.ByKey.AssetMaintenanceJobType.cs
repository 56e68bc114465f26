/*
 * Lets a caller address one AssetMaintenanceJobType record by its key: each ByKey overload formats
 * key values with the OData serializer, appends the result to the query's path and wraps that
 * path, with the query's context, in an AssetMaintenanceJobTypeSingle. The typed overload only
 * fills a dictionary before taking the same route.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Key names must match the entity's key properties exactly, including the lower-case
            // dataAreaId.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType> _source, string dataAreaId, string jobTypeId) {
            // Two parts make the key, so a job type id alone is not enough.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"JobTypeId", jobTypeId}};
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
