namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RowType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RowType")]
    public enum RowType
    {
        
        /// <summary>
        /// There are no comments for Header in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 0,
        
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 1,
    }
}
