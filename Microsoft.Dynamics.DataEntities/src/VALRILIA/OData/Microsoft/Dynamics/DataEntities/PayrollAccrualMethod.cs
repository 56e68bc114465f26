namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollAccrualMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualMethod")]
    public enum PayrollAccrualMethod
    {
        
        /// <summary>
        /// There are no comments for Hourly in the schema.
        /// </summary>
        [OriginalNameAttribute("Hourly")]
        Hourly = 0,
        
        /// <summary>
        /// There are no comments for FlatAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("FlatAmount")]
        FlatAmount = 1,
        
        /// <summary>
        /// There are no comments for WorkerDate in the schema.
        /// </summary>
        [OriginalNameAttribute("WorkerDate")]
        WorkerDate = 2,
        
        /// <summary>
        /// There are no comments for Compensatory in the schema.
        /// </summary>
        [OriginalNameAttribute("Compensatory")]
        Compensatory = 3,
    }
}
