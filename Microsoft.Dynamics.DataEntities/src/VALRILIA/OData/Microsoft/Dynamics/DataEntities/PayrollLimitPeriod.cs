namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollLimitPeriod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollLimitPeriod")]
    public enum PayrollLimitPeriod
    {
        
        /// <summary>
        /// There are no comments for PayPeriod in the schema.
        /// </summary>
        [OriginalNameAttribute("PayPeriod")]
        PayPeriod = 1,
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [OriginalNameAttribute("Month")]
        Month = 2,
        
        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [OriginalNameAttribute("Quarter")]
        Quarter = 3,
        
        /// <summary>
        /// There are no comments for Year in the schema.
        /// </summary>
        [OriginalNameAttribute("Year")]
        Year = 4,
        
        /// <summary>
        /// There are no comments for Lifetime in the schema.
        /// </summary>
        [OriginalNameAttribute("Lifetime")]
        Lifetime = 5,
    }
}
