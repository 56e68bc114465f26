namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPaymentStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPaymentStatus")]
    public enum PayrollPaymentStatus
    {
        
        /// <summary>
        /// There are no comments for Calculated in the schema.
        /// </summary>
        [OriginalNameAttribute("Calculated")]
        Calculated = 0,
        
        /// <summary>
        /// There are no comments for RequiresRecalculation in the schema.
        /// </summary>
        [OriginalNameAttribute("RequiresRecalculation")]
        RequiresRecalculation = 1,
        
        /// <summary>
        /// There are no comments for SentToPaymentJournal in the schema.
        /// </summary>
        [OriginalNameAttribute("SentToPaymentJournal")]
        SentToPaymentJournal = 2,
        
        /// <summary>
        /// There are no comments for PaymentIssued in the schema.
        /// </summary>
        [OriginalNameAttribute("PaymentIssued")]
        PaymentIssued = 3,
    }
}
