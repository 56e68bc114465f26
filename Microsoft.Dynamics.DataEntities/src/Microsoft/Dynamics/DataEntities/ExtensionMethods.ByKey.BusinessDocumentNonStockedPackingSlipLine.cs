namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from BusinessDocumentNonStockedPackingSlipLines by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static BusinessDocumentNonStockedPackingSlipLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentNonStockedPackingSlipLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // Keys passed this way must carry values of the right types, such as a DateTimeOffset
            // for DeliveryDate, because the serializer formats each value by its runtime type.
            return new BusinessDocumentNonStockedPackingSlipLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from BusinessDocumentNonStockedPackingSlipLines by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="salesId">Key property SalesId value</param>
        /// <param name="packingSlipId">Key property PackingSlipId value</param>
        /// <param name="deliveryDate">Key property DeliveryDate value</param>
        /// <param name="lineNum">Key property LineNum value</param>
        public static BusinessDocumentNonStockedPackingSlipLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentNonStockedPackingSlipLine> _source, string dataAreaId, string salesId, string packingSlipId, System.DateTimeOffset deliveryDate, decimal lineNum) {
            // DeliveryDate is a DateTimeOffset and LineNum a decimal, and both are written into
            // the key as typed literals, not as strings; a different offset or scale gives a
            // different key text.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"SalesId", salesId}, 
                {"PackingSlipId", packingSlipId}, 
                {"DeliveryDate", deliveryDate}, 
                {"LineNum", lineNum}
            };
            // No request is made yet; the returned single is a deferred query for exactly one
            // packing slip line.
            return new BusinessDocumentNonStockedPackingSlipLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
