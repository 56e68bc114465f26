namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from ProposedBudgetInvestments by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static BudgetPlanProposedAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedAsset> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // For this entity the dictionary needs only the Name key; extra entries would change
            // the generated key text.
            return new BudgetPlanProposedAssetSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from ProposedBudgetInvestments by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="name">Key property Name value</param>
        public static BudgetPlanProposedAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedAsset> _source, string name) {
            // The key here is the single Name property with no company part, so Name alone must
            // identify the proposed asset.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"Name", name}
            };
            // With a single key property the path still goes through GetKeyString, so escaping
            // matches the multi-key overloads.
            return new BudgetPlanProposedAssetSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
