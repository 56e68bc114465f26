namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from WebServices by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static WebServiceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WebService> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // Both dataAreaId and WebService must appear in the caller's dictionary with these
            // exact names.
            return new WebServiceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from WebServices by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="webService">Key property WebService value</param>
        public static WebServiceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WebService> _source, string dataAreaId, string webService) {
            // The WebService key is scoped per company through dataAreaId.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"WebService", webService}
            };
            // This returns a deferred single-entity query and makes no request to the service.
            return new WebServiceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
