namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Defines the address location, its properties (purpose), descriptions (for the given language), and attributes (e.g. street, city, state, ZIP code).
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerPostalAddressSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPostalAddress> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The Effective value in a caller's dictionary should be a DateTimeOffset so it
            // serializes as a typed timestamp.
            return new Microsoft.Dynamics.DataEntities.CustomerPostalAddressSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Defines the address location, its properties (purpose), descriptions (for the given language), and attributes (e.g. street, city, state, ZIP code).
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerPostalAddressSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPostalAddress> _source, string dataAreaId, string customerAccountNumber, string customerLegalEntityId, string addressLocationId, System.DateTimeOffset effective) {
            // Effective is part of the key, so the same address at another effective time is a
            // different record and the timestamp must match exactly, offset included.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"CustomerAccountNumber", customerAccountNumber}, {"CustomerLegalEntityId", customerLegalEntityId}, {"AddressLocationId", addressLocationId}, {"Effective", effective}};
            // Builds the single-address path; nothing is fetched here.
            return new Microsoft.Dynamics.DataEntities.CustomerPostalAddressSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
