namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryItemSectionLocationSingle")]
    public class InventoryItemSectionLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryItemSectionLocation> {
        /// <summary>
        /// Initialize a new InventoryItemSectionLocationSingle object.
        /// </summary>
        public InventoryItemSectionLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InventoryItemSectionLocationSingle object.
        /// </summary>
        public InventoryItemSectionLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InventoryItemSectionLocationSingle object.
        /// </summary>
        public InventoryItemSectionLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryItemSectionLocation> query) : 
                base(query) {
        }
    }
}
