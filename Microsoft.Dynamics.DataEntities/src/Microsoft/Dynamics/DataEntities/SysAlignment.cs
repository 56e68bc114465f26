namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SysAlignment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SysAlignment")]
    public enum SysAlignment
    {
        
        /// <summary>
        /// There are no comments for AlignDefault in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlignDefault")]
        AlignDefault = 0,
        
        /// <summary>
        /// There are no comments for AlignLeft in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlignLeft")]
        AlignLeft = 1,
        
        /// <summary>
        /// There are no comments for AlignRight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlignRight")]
        AlignRight = 2,
        
        /// <summary>
        /// There are no comments for AlignCenter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlignCenter")]
        AlignCenter = 3,
    }
}
