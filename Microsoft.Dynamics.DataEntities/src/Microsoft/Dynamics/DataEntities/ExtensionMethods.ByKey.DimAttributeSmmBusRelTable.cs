namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from DimAttributeSmmBusRelTablesEntity by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static DimAttributeSmmBusRelTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeSmmBusRelTable> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must name dataAreaId and Value exactly; it is passed on unchanged.
            return new DimAttributeSmmBusRelTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from DimAttributeSmmBusRelTablesEntity by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="value">Key property Value value</param>
        public static DimAttributeSmmBusRelTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeSmmBusRelTable> _source, string dataAreaId, string value) {
            // The parameter named value is the entity's Value key property, paired here with
            // dataAreaId.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"Value", value}
            };
            // This returns a deferred single-entity query for the dimension attribute value.
            return new DimAttributeSmmBusRelTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
