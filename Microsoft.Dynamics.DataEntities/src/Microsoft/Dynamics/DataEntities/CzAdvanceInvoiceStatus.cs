namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CzAdvanceInvoiceStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CzAdvanceInvoiceStatus")]
    public enum CzAdvanceInvoiceStatus
    {
        
        /// <summary>
        /// There are no comments for CzAdvanceInvoiceStatus.Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for CzAdvanceInvoiceStatus.PartPaid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartPaid")]
        PartPaid = 1,
        
        /// <summary>
        /// There are no comments for CzAdvanceInvoiceStatus.Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 3,
    }
}
