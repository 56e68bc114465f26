namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailNoneTotalAllBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailNoneTotalAllBase")]
    public enum RetailNoneTotalAllBase
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 1,
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
    }
}
