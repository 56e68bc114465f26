namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from DualWrite_Activity by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static DualWriteCustomerActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DualWriteCustomerActivity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // All three key properties must appear in the dictionary under their exact names.
            return new DualWriteCustomerActivitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from DualWrite_Activity by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="activityNumber">Key property ActivityNumber value</param>
        /// <param name="accountNum">Key property AccountNum value</param>
        public static DualWriteCustomerActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DualWriteCustomerActivity> _source, string dataAreaId, string activityNumber, string accountNum) {
            // An activity is keyed by company, activity number and account together, so the same
            // activity number under another account is a different record.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"ActivityNumber", activityNumber}, 
                {"AccountNum", accountNum}
            };
            // No request is sent here; the returned single addresses exactly one activity.
            return new DualWriteCustomerActivitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
