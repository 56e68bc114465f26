namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPriceOverride in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPriceOverride")]
    public enum RetailPriceOverride
    {
        /// <summary>
        /// There are no comments for HigherAndLower in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherAndLower")]
        HigherAndLower = 0,
        /// <summary>
        /// There are no comments for HigherOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherOnly")]
        HigherOnly = 1,
        /// <summary>
        /// There are no comments for LowerOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowerOnly")]
        LowerOnly = 2,
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 3,
    }
}
