namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustInvoiceLinePriority in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceLinePriority")]
    public enum CustInvoiceLinePriority
    {
        
        /// <summary>
        /// There are no comments for CustInvoiceLinePriority.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for CustInvoiceLinePriority.BillingCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillingCode")]
        BillingCode = 0,
        
        /// <summary>
        /// There are no comments for CustInvoiceLinePriority.Proration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proration")]
        Proration = 2,
    }
}
