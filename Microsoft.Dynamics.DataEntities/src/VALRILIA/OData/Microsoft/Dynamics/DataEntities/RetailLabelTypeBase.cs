namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLabelTypeBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLabelTypeBase")]
    public enum RetailLabelTypeBase
    {
        /// <summary>
        /// There are no comments for ShelfLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShelfLabel")]
        ShelfLabel = 0,
        /// <summary>
        /// There are no comments for ItemLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemLabel")]
        ItemLabel = 1,
    }
}
