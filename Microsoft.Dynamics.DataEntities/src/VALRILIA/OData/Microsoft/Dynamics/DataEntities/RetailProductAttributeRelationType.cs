namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailProductAttributeRelationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailProductAttributeRelationType")]
    public enum RetailProductAttributeRelationType
    {
        /// <summary>
        /// There are no comments for Channel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Channel")]
        Channel = 0,
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 1,
        /// <summary>
        /// There are no comments for StandardProduct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardProduct")]
        StandardProduct = 2,
    }
}
