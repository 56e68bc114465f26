namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from EntitySpecificationTypeValues by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static AssetMaintenanceSpecificationTypeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceSpecificationTypeValue> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The caller must supply all three key properties with their exact service names; the
            // dictionary is not validated here.
            return new AssetMaintenanceSpecificationTypeValueSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from EntitySpecificationTypeValues by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="attributeTypeId">Key property AttributeTypeId value</param>
        /// <param name="stringValue">Key property StringValue value</param>
        public static AssetMaintenanceSpecificationTypeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceSpecificationTypeValue> _source, string dataAreaId, string attributeTypeId, string stringValue) {
            // StringValue is part of the key, so a change in the attribute's text value points to
            // a different record instead of updating this one.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"AttributeTypeId", attributeTypeId}, 
                {"StringValue", stringValue}
            };
            // The key path is appended to the source collection's address, so the single entity is
            // resolved within that same entity set.
            return new AssetMaintenanceSpecificationTypeValueSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
