namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesInvoicePostingType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoicePostingType_RU")]
    public enum SalesInvoicePostingType_RU
    {
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// There are no comments for GoodsInRoute in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsInRoute")]
        GoodsInRoute = 1,
    }
}
