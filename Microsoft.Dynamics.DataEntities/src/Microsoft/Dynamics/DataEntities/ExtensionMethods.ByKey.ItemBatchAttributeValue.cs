namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from ItemBatchAttributeValueEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static ItemBatchAttributeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemBatchAttributeValue> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // All four key properties must be present under their exact names; the dictionary is
            // not checked here.
            return new ItemBatchAttributeValueSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from ItemBatchAttributeValueEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="itemNumber">Key property ItemNumber value</param>
        /// <param name="itemBatchNumber">Key property ItemBatchNumber value</param>
        /// <param name="itemBatchAttributeId">Key property ItemBatchAttributeId value</param>
        public static ItemBatchAttributeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemBatchAttributeValue> _source, string dataAreaId, string itemNumber, string itemBatchNumber, string itemBatchAttributeId) {
            // An attribute value is identified per company, item, batch and attribute, so all four
            // are always part of the key.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"ItemNumber", itemNumber}, 
                {"ItemBatchNumber", itemBatchNumber}, 
                {"ItemBatchAttributeId", itemBatchAttributeId}
            };
            // No request is made here; the returned single fetches the batch attribute value when
            // executed.
            return new ItemBatchAttributeValueSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
