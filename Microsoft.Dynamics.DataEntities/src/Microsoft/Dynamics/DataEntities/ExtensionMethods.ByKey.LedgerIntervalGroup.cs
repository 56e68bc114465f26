using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerIntervalGroup as Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle specified by key from an entity set
        /// dataAreaId:  
        /// IntervalGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerIntervalGroup> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and IntervalGroup under those exact names.
            return new LedgerIntervalGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerIntervalGroup as Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle specified by key from an entity set
        /// dataAreaId:  
        /// IntervalGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerIntervalGroup> source, string dataAreaId, string intervalGroup)
        {
            // Both key parts are strings and are quoted and escaped by the serializer when the
            // path is built.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "IntervalGroup", intervalGroup }
            };
            // No request is sent here; a missing interval group shows up only when the handle is
            // executed.
            return new LedgerIntervalGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
