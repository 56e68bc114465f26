namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for smmShowTimeAs in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("smmShowTimeAs")]
    public enum SmmShowTimeAs
    {
        
        /// <summary>
        /// There are no comments for Free in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 0,
        
        /// <summary>
        /// There are no comments for Tentative in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tentative")]
        Tentative = 1,
        
        /// <summary>
        /// There are no comments for Busy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Busy")]
        Busy = 2,
        
        /// <summary>
        /// There are no comments for OutOfOffice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OutOfOffice")]
        OutOfOffice = 3,
    }
}
