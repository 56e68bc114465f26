using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransportationAppointmentHistory as Microsoft.Dynamics.DataEntities.TransportationAppointmentHistorySingle specified by key from an entity set
        /// dataAreaId:  
        /// AppointmentId:  
        /// TransportationAppointmentHistoryEntryNumber:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransportationAppointmentHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationAppointmentHistory> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId, AppointmentId and
            // TransportationAppointmentHistoryEntryNumber, the last of which should be a long.
            return new TransportationAppointmentHistorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransportationAppointmentHistory as Microsoft.Dynamics.DataEntities.TransportationAppointmentHistorySingle specified by key from an entity set
        /// dataAreaId:  
        /// AppointmentId:  
        /// TransportationAppointmentHistoryEntryNumber:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransportationAppointmentHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationAppointmentHistory> source, string dataAreaId, string appointmentId, long transportationAppointmentHistoryEntryNumber)
        {
            // The entry number is a long and goes into the path unquoted; every history entry of
            // one appointment differs only in this part.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AppointmentId", appointmentId },
                { "TransportationAppointmentHistoryEntryNumber", transportationAppointmentHistoryEntryNumber }
            };
            // The returned handle shares source.Context with the query it came from.
            return new TransportationAppointmentHistorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
