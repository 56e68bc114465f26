namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesOrderProcessingStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderProcessingStatus")]
    public enum SalesOrderProcessingStatus
    {
        
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 0,
        
        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 1,
        
        /// <summary>
        /// There are no comments for Picked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Picked")]
        Picked = 2,
        
        /// <summary>
        /// There are no comments for PartiallyDelivered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyDelivered")]
        PartiallyDelivered = 3,
        
        /// <summary>
        /// There are no comments for Delivered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delivered")]
        Delivered = 4,
        
        /// <summary>
        /// There are no comments for Invoiced in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
        Invoiced = 5,
        
        /// <summary>
        /// There are no comments for PartiallyInvoiced in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyInvoiced")]
        PartiallyInvoiced = 6,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 7,
    }
}
