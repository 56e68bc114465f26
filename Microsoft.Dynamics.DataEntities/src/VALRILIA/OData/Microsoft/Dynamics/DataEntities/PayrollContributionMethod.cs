namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollContributionMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollContributionMethod")]
    public enum PayrollContributionMethod
    {
        
        /// <summary>
        /// There are no comments for FixedPercent in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedPercent")]
        FixedPercent = 1,
        
        /// <summary>
        /// There are no comments for PercentOfEmployee in the schema.
        /// </summary>
        [OriginalNameAttribute("PercentOfEmployee")]
        PercentOfEmployee = 2,
    }
}
