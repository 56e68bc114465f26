namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailNoneAlwaysPositiveNegative in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailNoneAlwaysPositiveNegative")]
    public enum RetailNoneAlwaysPositiveNegative
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 1,
        /// <summary>
        /// There are no comments for Positive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Positive")]
        Positive = 2,
        /// <summary>
        /// There are no comments for Negative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Negative")]
        Negative = 3,
    }
}
