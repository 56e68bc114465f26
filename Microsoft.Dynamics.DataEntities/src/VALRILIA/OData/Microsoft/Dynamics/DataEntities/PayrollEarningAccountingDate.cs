namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollEarningAccountingDate in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollEarningAccountingDate")]
    public enum PayrollEarningAccountingDate
    {
        
        /// <summary>
        /// There are no comments for OriginalEarningDate in the schema.
        /// </summary>
        [OriginalNameAttribute("OriginalEarningDate")]
        OriginalEarningDate = 0,
        
        /// <summary>
        /// There are no comments for SummarizedToPayPeriodEndDate in the schema.
        /// </summary>
        [OriginalNameAttribute("SummarizedToPayPeriodEndDate")]
        SummarizedToPayPeriodEndDate = 1,
    }
}
