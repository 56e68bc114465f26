namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from AccrualPlans by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static AccrualPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccrualPlan> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // For accrual plans the dictionary needs only AccrualId; there is no company key.
            return new AccrualPlanSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from AccrualPlans by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="accrualId">Key property AccrualId value</param>
        public static AccrualPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccrualPlan> _source, string accrualId) {
            // AccrualId is the only key, so it alone must identify the plan across the collection.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"AccrualId", accrualId}
            };
            // This builds the key path only; the plan is fetched when the returned single is
            // executed.
            return new AccrualPlanSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
