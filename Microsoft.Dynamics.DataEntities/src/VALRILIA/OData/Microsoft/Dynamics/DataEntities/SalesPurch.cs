namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesPurch in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPurch")]
    public enum SalesPurch
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        /// <summary>
        /// There are no comments for Purch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 2,
    }
}
