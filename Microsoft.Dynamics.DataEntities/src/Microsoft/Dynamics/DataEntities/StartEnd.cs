namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for StartEnd in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("StartEnd")]
    public enum StartEnd
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Start in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Start")]
        Start = 1,
        
        /// <summary>
        /// There are no comments for End in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("End")]
        End = 2,
    }
}
