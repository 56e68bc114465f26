namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomAllImportExport_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomAllImportExport_RU")]
    public enum CustomAllImportExport_RU
    {
        
        /// <summary>
        /// There are no comments for CustomAllImportExport_RU.All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// There are no comments for CustomAllImportExport_RU.Import in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Import")]
        Import = 1,
        
        /// <summary>
        /// There are no comments for CustomAllImportExport_RU.Export in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Export")]
        Export = 2,
    }
}
