namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollTimePeriod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollTimePeriod")]
    public enum PayrollTimePeriod
    {
        
        /// <summary>
        /// There are no comments for Daily in the schema.
        /// </summary>
        [OriginalNameAttribute("Daily")]
        Daily = 1,
        
        /// <summary>
        /// There are no comments for Weekly in the schema.
        /// </summary>
        [OriginalNameAttribute("Weekly")]
        Weekly = 2,
        
        /// <summary>
        /// There are no comments for Biweekly in the schema.
        /// </summary>
        [OriginalNameAttribute("Biweekly")]
        Biweekly = 3,
        
        /// <summary>
        /// There are no comments for Semimonthly in the schema.
        /// </summary>
        [OriginalNameAttribute("Semimonthly")]
        Semimonthly = 4,
        
        /// <summary>
        /// There are no comments for Monthly in the schema.
        /// </summary>
        [OriginalNameAttribute("Monthly")]
        Monthly = 5,
        
        /// <summary>
        /// There are no comments for Quarterly in the schema.
        /// </summary>
        [OriginalNameAttribute("Quarterly")]
        Quarterly = 6,
        
        /// <summary>
        /// There are no comments for Semiannually in the schema.
        /// </summary>
        [OriginalNameAttribute("Semiannually")]
        Semiannually = 7,
        
        /// <summary>
        /// There are no comments for Annually in the schema.
        /// </summary>
        [OriginalNameAttribute("Annually")]
        Annually = 8,
    }
}
