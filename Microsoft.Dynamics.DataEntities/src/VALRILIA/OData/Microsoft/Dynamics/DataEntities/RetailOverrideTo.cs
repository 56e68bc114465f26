namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOverrideTo in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOverrideTo")]
    public enum RetailOverrideTo
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        TaxGroup = 1,
    }
}
