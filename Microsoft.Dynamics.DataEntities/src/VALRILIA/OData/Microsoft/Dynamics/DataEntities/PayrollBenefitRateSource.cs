namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollBenefitRateSource in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollBenefitRateSource")]
    public enum PayrollBenefitRateSource
    {
        
        /// <summary>
        /// There are no comments for Benefit in the schema.
        /// </summary>
        [OriginalNameAttribute("Benefit")]
        Benefit = 0,
        
        /// <summary>
        /// There are no comments for Custom in the schema.
        /// </summary>
        [OriginalNameAttribute("Custom")]
        Custom = 1,
    }
}
