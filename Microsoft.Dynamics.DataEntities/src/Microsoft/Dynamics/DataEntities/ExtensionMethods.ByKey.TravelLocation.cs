namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from TravelLocations by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static TravelLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TravelLocation> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The caller's dictionary must carry dataAreaId and Destination under those exact
            // names.
            return new TravelLocationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from TravelLocations by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="destination">Key property Destination value</param>
        public static TravelLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TravelLocation> _source, string dataAreaId, string destination) {
            // A travel location is identified by Destination within a company.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"Destination", destination}
            };
            // This builds a key path only; the location is read from the service when the returned
            // single is executed.
            return new TravelLocationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
