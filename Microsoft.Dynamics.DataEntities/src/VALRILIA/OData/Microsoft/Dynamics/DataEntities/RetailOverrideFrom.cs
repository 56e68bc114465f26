namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOverrideFrom in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOverrideFrom")]
    public enum RetailOverrideFrom
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Any in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Any")]
        Any = 1,
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        TaxGroup = 2,
    }
}
