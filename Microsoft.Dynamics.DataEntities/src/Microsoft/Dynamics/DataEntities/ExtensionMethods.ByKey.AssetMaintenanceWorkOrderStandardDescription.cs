using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescription as Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescriptionSingle specified by key from an entity set
        /// dataAreaId:  
        /// Description:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescription> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map is passed on unchanged; it must hold dataAreaId and Description
            // under those exact names.
            return new AssetMaintenanceWorkOrderStandardDescriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescription as Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescriptionSingle specified by key from an entity set
        /// dataAreaId:  
        /// Description:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardDescription> source, string dataAreaId, string description)
        {
            // Description is itself a key part, so the free text goes into the path, and the
            // serializer has to escape any quotes or special characters in it.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Description", description }
            };
            // No request is sent here; a description with no matching record shows up only when
            // the handle is executed.
            return new AssetMaintenanceWorkOrderStandardDescriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
