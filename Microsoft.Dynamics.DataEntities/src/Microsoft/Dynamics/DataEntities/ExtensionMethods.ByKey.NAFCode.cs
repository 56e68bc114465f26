namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from NAFCodeEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static NAFCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NAFCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary is passed as given, with no check that both dataAreaId and NAFCode
            // are present.
            return new NAFCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from NAFCodeEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="nAFCode">Key property NAFCode value</param>
        public static NAFCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NAFCode> _source, string dataAreaId, string nAFCode) {
            // The code is scoped to a company, so the same NAFCode under another dataAreaId is a
            // separate record.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"NAFCode", nAFCode}
            };
            // This only builds the request path; the code is read from the service when the
            // returned single is executed.
            return new NAFCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
