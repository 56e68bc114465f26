using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservation as Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservationSingle specified by key from an entity set
        /// dataAreaId:  
        /// RecordId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservation> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and RecordId, and RecordId should be a long to
            // match the typed overload below.
            return new OperationsResourceCapacityReservationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservation as Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservationSingle specified by key from an entity set
        /// dataAreaId:  
        /// RecordId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationsResourceCapacityReservation> source, string dataAreaId, long recordId)
        {
            // RecordId is a long, so it goes into the path as an unquoted number, while dataAreaId
            // is quoted.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RecordId", recordId }
            };
            // The returned handle shares source.Context with the query it came from.
            return new OperationsResourceCapacityReservationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
