namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SalesStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesStatus")]
    public enum SalesStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Backorder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Backorder")]
        Backorder = 1,
        
        /// <summary>
        /// There are no comments for Delivered in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Delivered")]
        Delivered = 2,
        
        /// <summary>
        /// There are no comments for Invoiced in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
        Invoiced = 3,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 4,
    }
}
