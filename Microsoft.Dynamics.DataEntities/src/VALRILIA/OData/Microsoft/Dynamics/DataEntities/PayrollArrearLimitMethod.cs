namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollArrearLimitMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollArrearLimitMethod")]
    public enum PayrollArrearLimitMethod
    {
        
        /// <summary>
        /// There are no comments for AllOrNothing in the schema.
        /// </summary>
        [OriginalNameAttribute("AllOrNothing")]
        AllOrNothing = 0,
        
        /// <summary>
        /// There are no comments for Partial in the schema.
        /// </summary>
        [OriginalNameAttribute("Partial")]
        Partial = 1,
    }
}
