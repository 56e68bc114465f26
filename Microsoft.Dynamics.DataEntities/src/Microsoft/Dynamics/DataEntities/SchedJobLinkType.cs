namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SchedJobLinkType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SchedJobLinkType")]
    public enum SchedJobLinkType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Soft in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Soft")]
        Soft = 1,
        
        /// <summary>
        /// There are no comments for Hard in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hard")]
        Hard = 2,
    }
}
