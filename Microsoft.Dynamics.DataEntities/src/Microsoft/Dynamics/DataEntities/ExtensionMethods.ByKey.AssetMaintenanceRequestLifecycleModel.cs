using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModel as Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelSingle specified by key from an entity set
        /// dataAreaId:  
        /// RequestLifecycleModelId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModel> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and RequestLifecycleModelId under those exact
            // names.
            return new AssetMaintenanceRequestLifecycleModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModel as Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelSingle specified by key from an entity set
        /// dataAreaId:  
        /// RequestLifecycleModelId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModel> source, string dataAreaId, string requestLifecycleModelId)
        {
            // The key name here is RequestLifecycleModelId, not LifecycleModelId as in the work
            // order lifecycle lookup; copying a map from one lookup to the other will not resolve.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RequestLifecycleModelId", requestLifecycleModelId }
            };
            // The returned handle shares source.Context with the query it came from.
            return new AssetMaintenanceRequestLifecycleModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
