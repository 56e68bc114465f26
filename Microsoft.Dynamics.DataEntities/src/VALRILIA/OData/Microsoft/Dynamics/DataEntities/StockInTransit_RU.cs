namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for StockInTransit_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("StockInTransit_RU")]
    public enum StockInTransit_RU
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for BoughtInTransit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BoughtInTransit")]
        BoughtInTransit = 1,
    }
}
