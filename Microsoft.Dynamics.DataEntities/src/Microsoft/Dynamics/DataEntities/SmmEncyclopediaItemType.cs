namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for smmEncyclopediaItemType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("smmEncyclopediaItemType")]
    public enum SmmEncyclopediaItemType
    {
        
        /// <summary>
        /// There are no comments for File in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("File")]
        File = 0,
        
        /// <summary>
        /// There are no comments for Link in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Link")]
        Link = 1,
        
        /// <summary>
        /// There are no comments for Folder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Folder")]
        Folder = 2,
    }
}
