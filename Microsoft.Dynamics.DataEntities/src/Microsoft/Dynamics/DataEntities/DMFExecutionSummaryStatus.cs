namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for DMFExecutionSummaryStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DMFExecutionSummaryStatus")]
    public enum DMFExecutionSummaryStatus
    {
        
        /// <summary>
        /// There are no comments for DMFExecutionSummaryStatus.Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// There are no comments for DMFExecutionSummaryStatus.NotRun in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotRun")]
        NotRun = 1,
        
        /// <summary>
        /// There are no comments for DMFExecutionSummaryStatus.Executing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Executing")]
        Executing = 2,
        
        /// <summary>
        /// There are no comments for DMFExecutionSummaryStatus.Succeeded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Succeeded")]
        Succeeded = 3,
        
        /// <summary>
        /// There are no comments for DMFExecutionSummaryStatus.PartiallySucceeded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallySucceeded")]
        PartiallySucceeded = 4,
        
        /// <summary>
        /// There are no comments for DMFExecutionSummaryStatus.Failed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 5,
        
        /// <summary>
        /// There are no comments for DMFExecutionSummaryStatus.Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 6,
    }
}
