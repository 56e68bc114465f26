namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollLimitMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollLimitMethod")]
    public enum PayrollLimitMethod
    {
        
        /// <summary>
        /// There are no comments for CalculateDisposableIncome in the schema.
        /// </summary>
        [OriginalNameAttribute("CalculateDisposableIncome")]
        CalculateDisposableIncome = 1,
        
        /// <summary>
        /// There are no comments for UseAlternativeLimit in the schema.
        /// </summary>
        [OriginalNameAttribute("UseAlternativeLimit")]
        UseAlternativeLimit = 2,
    }
}
