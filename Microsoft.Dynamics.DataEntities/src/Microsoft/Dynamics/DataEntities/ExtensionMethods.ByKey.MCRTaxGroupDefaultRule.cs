namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from MCRTaxGroupDefaultEntries by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static MCRTaxGroupDefaultRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MCRTaxGroupDefaultRule> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must hold Priority as an int along with dataAreaId, both under their
            // exact names.
            return new MCRTaxGroupDefaultRuleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from MCRTaxGroupDefaultEntries by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="priority">Key property Priority value</param>
        public static MCRTaxGroupDefaultRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MCRTaxGroupDefaultRule> _source, string dataAreaId, int priority) {
            // The rule is keyed by its integer priority within a company, so each priority value
            // names at most one rule.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"Priority", priority}
            };
            // This builds the request path only; the rule is read when the returned single is
            // executed.
            return new MCRTaxGroupDefaultRuleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
