namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for smmActivityStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("smmActivityStatus")]
    public enum SmmActivityStatus
    {
        
        /// <summary>
        /// There are no comments for Unread in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Unread")]
        Unread = 0,
        
        /// <summary>
        /// There are no comments for Read in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Read")]
        Read = 1,
    }
}
