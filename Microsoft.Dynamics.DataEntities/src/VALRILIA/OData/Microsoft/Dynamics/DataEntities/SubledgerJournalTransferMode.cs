namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SubledgerJournalTransferMode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SubledgerJournalTransferMode")]
    public enum SubledgerJournalTransferMode
    {
        
        /// <summary>
        /// There are no comments for Synchronous in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Synchronous")]
        Synchronous = 0,
        
        /// <summary>
        /// There are no comments for AsynchronousBatch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsynchronousBatch")]
        AsynchronousBatch = 1,
        
        /// <summary>
        /// There are no comments for ScheduledBatch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledBatch")]
        ScheduledBatch = 2,
    }
}
