namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from PhysicalProductDimensionDetails by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static PhysicalProductDimensionDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PhysicalProductDimensionDetails> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // This entity has no dataAreaId key, so the dictionary holds only ProductNumber,
            // DimensionType and PhysicalUnitSymbol.
            return new PhysicalProductDimensionDetailsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from PhysicalProductDimensionDetails by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="productNumber">Key property ProductNumber value</param>
        /// <param name="dimensionType">Key property DimensionType value</param>
        /// <param name="physicalUnitSymbol">Key property PhysicalUnitSymbol value</param>
        public static PhysicalProductDimensionDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PhysicalProductDimensionDetails> _source, string productNumber, EcoResPhysicalDimensionType? dimensionType, string physicalUnitSymbol) {
            // DimensionType is a nullable enum; a null value is put into the dictionary as it is,
            // and its rendering in the key is left to GetKeyString.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"ProductNumber", productNumber}, 
                {"DimensionType", dimensionType}, 
                {"PhysicalUnitSymbol", physicalUnitSymbol}
            };
            // The enum key is serialized by GetKeyString using the context's type mapping, so the
            // enum must be known to that context.
            return new PhysicalProductDimensionDetailsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
