namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SchedJobLink in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SchedJobLink")]
    public enum SchedJobLink
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for SS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SS")]
        SS = 1,
        
        /// <summary>
        /// There are no comments for FF in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FF")]
        FF = 2,
        
        /// <summary>
        /// There are no comments for FS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FS")]
        FS = 3,
        
        /// <summary>
        /// There are no comments for SF in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SF")]
        SF = 4,
    }
}
