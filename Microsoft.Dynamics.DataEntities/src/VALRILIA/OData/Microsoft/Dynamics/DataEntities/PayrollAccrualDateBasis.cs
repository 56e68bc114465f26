namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollAccrualDateBasis in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualDateBasis")]
    public enum PayrollAccrualDateBasis
    {
        
        /// <summary>
        /// There are no comments for EmploymentStartDate in the schema.
        /// </summary>
        [OriginalNameAttribute("EmploymentStartDate")]
        EmploymentStartDate = 0,
        
        /// <summary>
        /// There are no comments for SeniorityDate in the schema.
        /// </summary>
        [OriginalNameAttribute("SeniorityDate")]
        SeniorityDate = 1,
        
        /// <summary>
        /// There are no comments for CustomDate in the schema.
        /// </summary>
        [OriginalNameAttribute("CustomDate")]
        CustomDate = 2,
    }
}
