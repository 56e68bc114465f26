namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SPEDContribReportingType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SPEDContribReportingType_BR")]
    public enum SPEDContribReportingType_BR
    {
        
        /// <summary>
        /// There are no comments for Detailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Detailed")]
        Detailed = 0,
        
        /// <summary>
        /// There are no comments for Consolidated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consolidated")]
        Consolidated = 1,
    }
}
