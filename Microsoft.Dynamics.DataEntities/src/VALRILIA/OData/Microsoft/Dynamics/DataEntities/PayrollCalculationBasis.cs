namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollCalculationBasis in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollCalculationBasis")]
    public enum PayrollCalculationBasis
    {
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// There are no comments for Custom in the schema.
        /// </summary>
        [OriginalNameAttribute("Custom")]
        Custom = 1,
    }
}
