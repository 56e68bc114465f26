namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesPurchBoth_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPurchBoth_BR")]
    public enum SalesPurchBoth_BR
    {
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 0,
        
        /// <summary>
        /// There are no comments for Purch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 1,
        
        /// <summary>
        /// There are no comments for Both in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 2,
    }
}
