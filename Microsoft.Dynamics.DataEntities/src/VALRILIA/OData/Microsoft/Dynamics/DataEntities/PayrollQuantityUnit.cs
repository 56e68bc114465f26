namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollQuantityUnit in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollQuantityUnit")]
    public enum PayrollQuantityUnit
    {
        
        /// <summary>
        /// There are no comments for Hours in the schema.
        /// </summary>
        [OriginalNameAttribute("Hours")]
        Hours = 1,
        
        /// <summary>
        /// There are no comments for Pieces in the schema.
        /// </summary>
        [OriginalNameAttribute("Pieces")]
        Pieces = 2,
        
        /// <summary>
        /// There are no comments for Each in the schema.
        /// </summary>
        [OriginalNameAttribute("Each")]
        Each = 3,
    }
}
