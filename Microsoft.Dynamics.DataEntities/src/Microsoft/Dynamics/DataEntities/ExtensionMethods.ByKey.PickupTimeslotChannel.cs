/*
 * Provides ByKey lookups for PickupTimeslotChannel queries, formatting the key with the OData
 * serializer, appending it to the query's path and returning a PickupTimeslotChannelSingle that
 * shares the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// The PickupTimeslotChannel is an entity to map timeslots to channels.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PickupTimeslotChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PickupTimeslotChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Key names are the caller's responsibility here; they must match TimeslotId and
            // OMOperatingUnitNumber.
            return new Microsoft.Dynamics.DataEntities.PickupTimeslotChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The PickupTimeslotChannel is an entity to map timeslots to channels.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PickupTimeslotChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PickupTimeslotChannel> _source, string timeslotId, string oMOperatingUnitNumber) {
            // The key is the timeslot plus the operating unit and has no dataAreaId part; the
            // parameter oMOperatingUnitNumber is stored under the name OMOperatingUnitNumber.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"TimeslotId", timeslotId}, {"OMOperatingUnitNumber", oMOperatingUnitNumber}};
            return new Microsoft.Dynamics.DataEntities.PickupTimeslotChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
