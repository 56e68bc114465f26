namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from InboundLoadPackingStructureCaseLinesV3 by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static InboundLoadPackingStructureCaseLineV3Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCaseLineV3> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must hold all thirteen key properties with exact names, and
            // PurchaseOrderLineNumber must be a long.
            return new InboundLoadPackingStructureCaseLineV3Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from InboundLoadPackingStructureCaseLinesV3 by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="inboundShipmentId">Key property InboundShipmentId value</param>
        /// <param name="packingStructureLicensePlateNumber">Key property PackingStructureLicensePlateNumber value</param>
        /// <param name="itemNumber">Key property ItemNumber value</param>
        /// <param name="productColorId">Key property ProductColorId value</param>
        /// <param name="productSizeId">Key property ProductSizeId value</param>
        /// <param name="productConfigurationId">Key property ProductConfigurationId value</param>
        /// <param name="productStyleId">Key property ProductStyleId value</param>
        /// <param name="productVersionId">Key property ProductVersionId value</param>
        /// <param name="itemBatchNumber">Key property ItemBatchNumber value</param>
        /// <param name="itemSerialNumber">Key property ItemSerialNumber value</param>
        /// <param name="purchaseOrderNumber">Key property PurchaseOrderNumber value</param>
        /// <param name="purchaseOrderLineNumber">Key property PurchaseOrderLineNumber value</param>
        public static InboundLoadPackingStructureCaseLineV3Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCaseLineV3> _source, string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string productVersionId, string itemBatchNumber, string itemSerialNumber, string purchaseOrderNumber, long purchaseOrderLineNumber) {
            // Every product dimension, batch and serial number is part of the key, so parts a
            // product does not use must still be passed with the value the stored record holds.
            // Only the purchase order line number is numeric.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"InboundShipmentId", inboundShipmentId}, 
                {"PackingStructureLicensePlateNumber", packingStructureLicensePlateNumber}, 
                {"ItemNumber", itemNumber}, 
                {"ProductColorId", productColorId}, 
                {"ProductSizeId", productSizeId}, 
                {"ProductConfigurationId", productConfigurationId}, 
                {"ProductStyleId", productStyleId}, 
                {"ProductVersionId", productVersionId}, 
                {"ItemBatchNumber", itemBatchNumber}, 
                {"ItemSerialNumber", itemSerialNumber}, 
                {"PurchaseOrderNumber", purchaseOrderNumber}, 
                {"PurchaseOrderLineNumber", purchaseOrderLineNumber}
            };
            // The thirteen-part key is written into a single entity path, so any mismatched part
            // makes the lookup find nothing.
            return new InboundLoadPackingStructureCaseLineV3Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
