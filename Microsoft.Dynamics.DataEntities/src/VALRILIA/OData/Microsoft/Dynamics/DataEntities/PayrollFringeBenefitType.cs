namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollFringeBenefitType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollFringeBenefitType")]
    public enum PayrollFringeBenefitType
    {
        
        /// <summary>
        /// There are no comments for NotApplicable in the schema.
        /// </summary>
        [OriginalNameAttribute("NotApplicable")]
        NotApplicable = 1,
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [OriginalNameAttribute("Standard")]
        Standard = 2,
        
        /// <summary>
        /// There are no comments for GroupTermLife in the schema.
        /// </summary>
        [OriginalNameAttribute("GroupTermLife")]
        GroupTermLife = 3,
    }
}
