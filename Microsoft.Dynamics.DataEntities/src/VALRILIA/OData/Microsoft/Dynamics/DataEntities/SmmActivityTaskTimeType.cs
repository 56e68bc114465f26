namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for smmActivityTaskTimeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("smmActivityTaskTimeType")]
    public enum SmmActivityTaskTimeType
    {
        
        /// <summary>
        /// There are no comments for NotStarted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted = 0,
        
        /// <summary>
        /// There are no comments for InProgress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 1,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 2,
        
        /// <summary>
        /// There are no comments for Waiting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Waiting")]
        Waiting = 3,
        
        /// <summary>
        /// There are no comments for Deferred in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deferred")]
        Deferred = 4,
    }
}
