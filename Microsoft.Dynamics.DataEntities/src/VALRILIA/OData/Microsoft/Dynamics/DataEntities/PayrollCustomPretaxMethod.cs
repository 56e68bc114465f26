namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollCustomPretaxMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollCustomPretaxMethod")]
    public enum PayrollCustomPretaxMethod
    {
        
        /// <summary>
        /// There are no comments for ByType in the schema.
        /// </summary>
        [OriginalNameAttribute("ByType")]
        ByType = 0,
        
        /// <summary>
        /// There are no comments for ByTaxGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("ByTaxGroup")]
        ByTaxGroup = 1,
    }
}
