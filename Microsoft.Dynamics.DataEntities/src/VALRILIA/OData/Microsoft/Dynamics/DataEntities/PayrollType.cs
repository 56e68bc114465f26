namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollType")]
    public enum PayrollType
    {
        
        /// <summary>
        /// There are no comments for Contribution in the schema.
        /// </summary>
        [OriginalNameAttribute("Contribution")]
        Contribution = 0,
        
        /// <summary>
        /// There are no comments for Deduction in the schema.
        /// </summary>
        [OriginalNameAttribute("Deduction")]
        Deduction = 1,
    }
}
