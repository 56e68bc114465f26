namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPeriodStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPeriodStatus")]
    public enum PayrollPeriodStatus
    {
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [OriginalNameAttribute("Closed")]
        Closed = 1,
    }
}
