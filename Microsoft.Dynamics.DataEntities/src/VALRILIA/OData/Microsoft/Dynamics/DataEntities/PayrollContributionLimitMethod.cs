namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollContributionLimitMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollContributionLimitMethod")]
    public enum PayrollContributionLimitMethod
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for EmployeeLimit in the schema.
        /// </summary>
        [OriginalNameAttribute("EmployeeLimit")]
        EmployeeLimit = 2,
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [OriginalNameAttribute("Fixed")]
        Fixed = 3,
        
        /// <summary>
        /// There are no comments for Combination in the schema.
        /// </summary>
        [OriginalNameAttribute("Combination")]
        Combination = 4,
    }
}
