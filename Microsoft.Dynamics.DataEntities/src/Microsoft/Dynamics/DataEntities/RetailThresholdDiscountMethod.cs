using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailThresholdDiscountMethod in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailThresholdDiscountMethod")]
    public enum RetailThresholdDiscountMethod
    {
        /// <summary>
        /// There are no comments for AmountOff in the metadata.
        /// </summary>
        [OriginalNameAttribute("AmountOff")]
        AmountOff,

        /// <summary>
        /// There are no comments for PercentOff in the metadata.
        /// </summary>
        [OriginalNameAttribute("PercentOff")]
        PercentOff,

        /// <summary>
        /// There are no comments for DiscountApplyingLines in the metadata.
        /// </summary>
        [OriginalNameAttribute("DiscountApplyingLines")]
        DiscountApplyingLines,
    }
}
