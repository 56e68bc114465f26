namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendorBlocked in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendorBlocked")]
    public enum CustVendorBlocked
    {
        
        /// <summary>
        /// There are no comments for CustVendorBlocked.No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        
        /// <summary>
        /// There are no comments for CustVendorBlocked.Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 1,
        
        /// <summary>
        /// There are no comments for CustVendorBlocked.All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
        
        /// <summary>
        /// There are no comments for CustVendorBlocked.Payment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 3,
        
        /// <summary>
        /// There are no comments for CustVendorBlocked.Requisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Requisition")]
        Requisition = 4,
        
        /// <summary>
        /// There are no comments for CustVendorBlocked.Never in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 5,
    }
}
