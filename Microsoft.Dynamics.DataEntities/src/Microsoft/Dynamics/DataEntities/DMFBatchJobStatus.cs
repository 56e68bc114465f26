namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for DMFBatchJobStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DMFBatchJobStatus")]
    public enum DMFBatchJobStatus
    {
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.NotStarted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted = 0,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Hold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hold")]
        Hold = 9,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Waiting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Waiting")]
        Waiting = 1,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Executing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Executing")]
        Executing = 2,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Finished in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finished")]
        Finished = 4,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Ready in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 5,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.NotRun in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotRun")]
        NotRun = 6,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Cancelling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelling")]
        Cancelling = 7,
        
        /// <summary>
        /// There are no comments for DMFBatchJobStatus.Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 8,
    }
}
