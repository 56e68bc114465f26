using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModel as Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelSingle specified by key from an entity set
        /// dataAreaId:  
        /// LifecycleModelId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModel> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map is passed on unchanged, so it must hold exactly the key names
            // dataAreaId and LifecycleModelId; nothing here checks for missing or extra entries.
            return new AssetMaintenanceWorkOrderLifecycleModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModel as Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelSingle specified by key from an entity set
        /// dataAreaId:  
        /// LifecycleModelId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModel> source, string dataAreaId, string lifecycleModelId)
        {
            // Both key parts are strings, so each is serialized as a quoted literal in the key
            // path rather than as a bare number.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LifecycleModelId", lifecycleModelId }
            };
            // The handle shares source.Context, so it uses the same service root, tracking and
            // credentials as the query it came from.
            return new AssetMaintenanceWorkOrderLifecycleModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
