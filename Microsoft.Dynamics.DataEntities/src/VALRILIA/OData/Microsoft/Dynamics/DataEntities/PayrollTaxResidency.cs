namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollTaxResidency in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollTaxResidency")]
    public enum PayrollTaxResidency
    {
        
        /// <summary>
        /// There are no comments for Resident in the schema.
        /// </summary>
        [OriginalNameAttribute("Resident")]
        Resident = 1,
        
        /// <summary>
        /// There are no comments for NonResident in the schema.
        /// </summary>
        [OriginalNameAttribute("NonResident")]
        NonResident = 2,
        
        /// <summary>
        /// There are no comments for NotApplicable in the schema.
        /// </summary>
        [OriginalNameAttribute("NotApplicable")]
        NotApplicable = 3,
    }
}
