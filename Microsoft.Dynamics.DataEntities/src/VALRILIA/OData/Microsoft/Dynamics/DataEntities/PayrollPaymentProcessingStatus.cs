namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPaymentProcessingStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPaymentProcessingStatus")]
    public enum PayrollPaymentProcessingStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for OnHold in the schema.
        /// </summary>
        [OriginalNameAttribute("OnHold")]
        OnHold = 2,
        
        /// <summary>
        /// There are no comments for Released in the schema.
        /// </summary>
        [OriginalNameAttribute("Released")]
        Released = 3,
        
        /// <summary>
        /// There are no comments for Processed in the schema.
        /// </summary>
        [OriginalNameAttribute("Processed")]
        Processed = 4,
    }
}
