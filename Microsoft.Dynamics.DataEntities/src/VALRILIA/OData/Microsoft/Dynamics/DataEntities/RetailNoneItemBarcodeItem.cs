namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailNoneItemBarcodeItem in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailNoneItemBarcodeItem")]
    public enum RetailNoneItemBarcodeItem
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        ItemId = 1,
        /// <summary>
        /// There are no comments for BarcodeItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BarcodeItem")]
        BarcodeItem = 2,
    }
}
