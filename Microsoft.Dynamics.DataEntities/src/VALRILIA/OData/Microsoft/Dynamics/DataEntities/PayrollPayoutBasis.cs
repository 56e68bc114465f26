namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPayoutBasis in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPayoutBasis")]
    public enum PayrollPayoutBasis
    {
        
        /// <summary>
        /// There are no comments for EarningStatement in the schema.
        /// </summary>
        [OriginalNameAttribute("EarningStatement")]
        EarningStatement = 0,
        
        /// <summary>
        /// There are no comments for EarningStatementLine in the schema.
        /// </summary>
        [OriginalNameAttribute("EarningStatementLine")]
        EarningStatementLine = 1,
    }
}
