namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from ServiceAccountingCodeEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static ServiceAccountingCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceAccountingCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must name both dataAreaId and SAC exactly; it is passed to the
            // serializer unchanged.
            return new ServiceAccountingCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from ServiceAccountingCodeEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="sAC">Key property SAC value</param>
        public static ServiceAccountingCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceAccountingCode> _source, string dataAreaId, string sAC) {
            // A service accounting code is unique only within a company, so both values always
            // form the key.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"SAC", sAC}
            };
            // The key path is built locally; the record is fetched only when the returned single
            // is executed.
            return new ServiceAccountingCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
