namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesPriceModelBasic in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceModelBasic")]
    public enum SalesPriceModelBasic
    {
        
        /// <summary>
        /// There are no comments for PurchPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPrice")]
        PurchPrice = 0,
        
        /// <summary>
        /// There are no comments for CostPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        CostPrice = 1,
    }
}
