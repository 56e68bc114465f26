namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SalesQuotationStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationStatus")]
    public enum SalesQuotationStatus
    {
        
        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        /// <summary>
        /// There are no comments for Sent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 1,
        
        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 2,
        
        /// <summary>
        /// There are no comments for Lost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Lost")]
        Lost = 3,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 4,
        
        /// <summary>
        /// There are no comments for Reset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reset")]
        Reset = 5,
        
        /// <summary>
        /// There are no comments for Modified in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Modified")]
        Modified = 6,
        
        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 7,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 8,
        
        /// <summary>
        /// There are no comments for Revised in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Revised")]
        Revised = 9,
    }
}
