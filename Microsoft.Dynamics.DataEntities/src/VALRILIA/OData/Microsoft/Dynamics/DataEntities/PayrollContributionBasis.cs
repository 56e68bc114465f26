namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollContributionBasis in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollContributionBasis")]
    public enum PayrollContributionBasis
    {
        
        /// <summary>
        /// There are no comments for FixedAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAmount")]
        FixedAmount = 1,
        
        /// <summary>
        /// There are no comments for PercentOfEarnings in the schema.
        /// </summary>
        [OriginalNameAttribute("PercentOfEarnings")]
        PercentOfEarnings = 2,
        
        /// <summary>
        /// There are no comments for ProductiveHours in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductiveHours")]
        ProductiveHours = 3,
        
        /// <summary>
        /// There are no comments for AllHours in the schema.
        /// </summary>
        [OriginalNameAttribute("AllHours")]
        AllHours = 4,
        
        /// <summary>
        /// There are no comments for RegularPortionOfAllPay in the schema.
        /// </summary>
        [OriginalNameAttribute("RegularPortionOfAllPay")]
        RegularPortionOfAllPay = 5,
        
        /// <summary>
        /// There are no comments for RegularHours in the schema.
        /// </summary>
        [OriginalNameAttribute("RegularHours")]
        RegularHours = 6,
        
        /// <summary>
        /// There are no comments for RegularEarnings in the schema.
        /// </summary>
        [OriginalNameAttribute("RegularEarnings")]
        RegularEarnings = 7,
        
        /// <summary>
        /// There are no comments for TotalHours in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalHours")]
        TotalHours = 8,
    }
}
