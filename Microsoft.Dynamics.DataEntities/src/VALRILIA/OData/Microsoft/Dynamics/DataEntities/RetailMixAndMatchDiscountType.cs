namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailMixAndMatchDiscountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailMixAndMatchDiscountType")]
    public enum RetailMixAndMatchDiscountType
    {
        /// <summary>
        /// There are no comments for DealPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DealPrice")]
        DealPrice = 0,
        /// <summary>
        /// There are no comments for DiscountPct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountPct")]
        DiscountPct = 1,
        /// <summary>
        /// There are no comments for DiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        DiscountAmount = 2,
        /// <summary>
        /// There are no comments for LeastExpensive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeastExpensive")]
        LeastExpensive = 3,
        /// <summary>
        /// There are no comments for LineSpec in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineSpec")]
        LineSpec = 4,
    }
}
