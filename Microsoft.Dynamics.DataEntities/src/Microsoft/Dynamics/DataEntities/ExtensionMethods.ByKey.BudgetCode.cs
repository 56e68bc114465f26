namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from BudgetCodeEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static BudgetCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // Both dataAreaId and BudgetCode must be present under those exact names; the
            // dictionary goes straight to the serializer.
            return new BudgetCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from BudgetCodeEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="budgetCode">Key property BudgetCode value</param>
        public static BudgetCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetCode> _source, string dataAreaId, string budgetCode) {
            // A budget code is unique per company, so dataAreaId is always part of the key.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"BudgetCode", budgetCode}
            };
            // The returned single defers the request until it is executed.
            return new BudgetCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
