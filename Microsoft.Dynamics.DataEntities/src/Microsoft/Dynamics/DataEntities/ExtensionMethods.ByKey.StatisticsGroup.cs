using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.StatisticsGroup as Microsoft.Dynamics.DataEntities.StatisticsGroupSingle specified by key from an entity set
        /// dataAreaId:  
        /// StatisticsGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StatisticsGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StatisticsGroup> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and StatisticsGroup under those exact names.
            return new StatisticsGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.StatisticsGroup as Microsoft.Dynamics.DataEntities.StatisticsGroupSingle specified by key from an entity set
        /// dataAreaId:  
        /// StatisticsGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StatisticsGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StatisticsGroup> source, string dataAreaId, string statisticsGroup)
        {
            // The key property has the same name as the entity type, StatisticsGroup; the map
            // entry must use that property name.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "StatisticsGroup", statisticsGroup }
            };
            // No request is sent here; the record is fetched only when the handle is executed.
            return new StatisticsGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
