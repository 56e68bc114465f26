namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesReturnAlert_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesReturnAlert_IN")]
    public enum SalesReturnAlert_IN
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
    }
}
