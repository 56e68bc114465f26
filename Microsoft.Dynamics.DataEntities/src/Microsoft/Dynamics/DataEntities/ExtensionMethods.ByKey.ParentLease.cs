using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ParentLease as Microsoft.Dynamics.DataEntities.ParentLeaseSingle specified by key from an entity set
        /// dataAreaId:  
        /// LeaseId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ParentLeaseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ParentLease> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and LeaseId under those exact names.
            return new ParentLeaseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ParentLease as Microsoft.Dynamics.DataEntities.ParentLeaseSingle specified by key from an entity set
        /// dataAreaId:  
        /// LeaseId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ParentLeaseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ParentLease> source, string dataAreaId, string leaseId)
        {
            // Both parts are needed; the same LeaseId under another dataAreaId is a different
            // record.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LeaseId", leaseId }
            };
            // No request is sent here; the record is fetched only when the handle is executed.
            return new ParentLeaseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
