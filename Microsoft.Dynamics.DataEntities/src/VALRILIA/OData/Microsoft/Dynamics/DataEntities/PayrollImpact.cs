namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollImpact in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollImpact")]
    public enum PayrollImpact
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for DeductionOnly in the schema.
        /// </summary>
        [OriginalNameAttribute("DeductionOnly")]
        DeductionOnly = 1,
        
        /// <summary>
        /// There are no comments for ContributionOnly in the schema.
        /// </summary>
        [OriginalNameAttribute("ContributionOnly")]
        ContributionOnly = 2,
        
        /// <summary>
        /// There are no comments for DeductionAndContribution in the schema.
        /// </summary>
        [OriginalNameAttribute("DeductionAndContribution")]
        DeductionAndContribution = 3,
    }
}
