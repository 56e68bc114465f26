namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SortOrder in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SortOrder")]
    public enum SortOrder
    {
        
        /// <summary>
        /// There are no comments for Ascending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ascending")]
        Ascending = 0,
        
        /// <summary>
        /// There are no comments for Descending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Descending")]
        Descending = 1,
    }
}
