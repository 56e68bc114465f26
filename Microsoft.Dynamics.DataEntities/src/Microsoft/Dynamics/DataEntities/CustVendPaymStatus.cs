namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendPaymStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendPaymStatus")]
    public enum CustVendPaymStatus
    {
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.Sent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 2,
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.Recieved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recieved")]
        Recieved = 5,
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 3,
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.Rejected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 4,
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.Delete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delete")]
        Delete = 6,
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.SentDelete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SentDelete")]
        SentDelete = 7,
        
        /// <summary>
        /// There are no comments for CustVendPaymStatus.Deleted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deleted")]
        Deleted = 8,
    }
}
