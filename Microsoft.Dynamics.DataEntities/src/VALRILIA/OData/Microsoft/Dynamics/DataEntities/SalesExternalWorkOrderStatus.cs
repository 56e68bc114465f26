namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesExternalWorkOrderStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesExternalWorkOrderStatus")]
    public enum SalesExternalWorkOrderStatus
    {
        
        /// <summary>
        /// There are no comments for OpenUnscheduled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenUnscheduled")]
        OpenUnscheduled = 0,
        
        /// <summary>
        /// There are no comments for OpenScheduled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenScheduled")]
        OpenScheduled = 1,
        
        /// <summary>
        /// There are no comments for OpenInProgress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenInProgress")]
        OpenInProgress = 2,
        
        /// <summary>
        /// There are no comments for OpenCompleted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenCompleted")]
        OpenCompleted = 3,
        
        /// <summary>
        /// There are no comments for ClosedPosted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClosedPosted")]
        ClosedPosted = 4,
        
        /// <summary>
        /// There are no comments for ClosedCanceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClosedCanceled")]
        ClosedCanceled = 5,
    }
}
