namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailNoneDownloadFlash in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailNoneDownloadFlash")]
    public enum RetailNoneDownloadFlash
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Download in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Download")]
        Download = 1,
        /// <summary>
        /// There are no comments for Flash in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Flash")]
        Flash = 2,
    }
}
