namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOfferLineDiscountMethodBaseN1 in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOfferLineDiscountMethodBaseN1")]
    public enum RetailOfferLineDiscountMethodBaseN1
    {
        /// <summary>
        /// There are no comments for PercentOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentOff")]
        PercentOff = 0,
        /// <summary>
        /// There are no comments for AmountOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountOff")]
        AmountOff = 1,
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 2,
        /// <summary>
        /// There are no comments for PriceInclTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceInclTax")]
        PriceInclTax = 3,
    }
}
