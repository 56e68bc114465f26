namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SchedDirection in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SchedDirection")]
    public enum SchedDirection
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Forward in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Forward")]
        Forward = 1,
        
        /// <summary>
        /// There are no comments for Backward in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Backward")]
        Backward = 2,
    }
}
