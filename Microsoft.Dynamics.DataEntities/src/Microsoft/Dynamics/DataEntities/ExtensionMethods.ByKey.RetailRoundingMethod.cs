namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from RetailRoundingMethods by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static RetailRoundingMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailRoundingMethod> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // All key values, including the decimal Minimum, must be present with their exact
            // names and types for the path to resolve.
            return new RetailRoundingMethodSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from RetailRoundingMethods by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="roundingMethodId">Key property RoundingMethodId value</param>
        /// <param name="minimum">Key property Minimum value</param>
        public static RetailRoundingMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailRoundingMethod> _source, string dataAreaId, string roundingMethodId, decimal minimum) {
            // Minimum is a decimal key, so each minimum amount under a rounding method is its own
            // record and must be matched by exact value.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"RoundingMethodId", roundingMethodId}, 
                {"Minimum", minimum}
            };
            // The decimal key is written by the serializer in the context's literal format, so
            // callers need not format it themselves.
            return new RetailRoundingMethodSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
