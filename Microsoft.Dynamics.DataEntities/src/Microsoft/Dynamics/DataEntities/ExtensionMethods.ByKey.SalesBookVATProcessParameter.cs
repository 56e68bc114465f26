namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from SalesBookVATProcessParameterSets by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="vATOperationCode">Key property VATOperationCode value</param>
        public static SalesBookVATProcessParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesBookVATProcessParameter> _source, string dataAreaId, string vATOperationCode) {
            // Each dictionary key must match the service's key property name exactly, casing
            // included ("dataAreaId" stays lower-case), because GetKeyString writes these names
            // into the request path.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"VATOperationCode", vATOperationCode}
            };
            // No request is sent here; the returned single only holds the context and the key
            // path, and the lookup runs when it is executed or enumerated.
            return new SalesBookVATProcessParameterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
