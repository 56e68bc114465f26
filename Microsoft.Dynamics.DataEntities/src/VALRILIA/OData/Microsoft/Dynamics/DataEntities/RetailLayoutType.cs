namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLayoutType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLayoutType")]
    public enum RetailLayoutType
    {
        /// <summary>
        /// There are no comments for MPOSCompact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MPOSCompact")]
        MPOSCompact = 1,
        /// <summary>
        /// There are no comments for MPOSFull in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MPOSFull")]
        MPOSFull = 2,
        /// <summary>
        /// There are no comments for EPOS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EPOS")]
        EPOS = 3,
    }
}
