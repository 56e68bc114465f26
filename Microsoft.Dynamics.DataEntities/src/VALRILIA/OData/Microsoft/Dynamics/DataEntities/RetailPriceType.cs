namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPriceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPriceType")]
    public enum RetailPriceType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for FromItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FromItem")]
        FromItem = 1,
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 2,
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 3,
    }
}
