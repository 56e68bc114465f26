using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailSalesPriceRoundingBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailSalesPriceRoundingBase")]
    public enum RetailSalesPriceRoundingBase
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Rounding in the metadata.
        /// </summary>
        [OriginalNameAttribute("Rounding")]
        Rounding,

        /// <summary>
        /// There are no comments for PricePoints in the metadata.
        /// </summary>
        [OriginalNameAttribute("PricePoints")]
        PricePoints,
    }
}
