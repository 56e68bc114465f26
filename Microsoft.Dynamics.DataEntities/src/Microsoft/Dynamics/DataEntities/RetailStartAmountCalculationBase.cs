using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailStartAmountCalculationBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailStartAmountCalculationBase")]
    public enum RetailStartAmountCalculationBase
    {
        /// <summary>
        /// There are no comments for SumStartAmount in the metadata.
        /// </summary>
        [OriginalNameAttribute("SumStartAmount")]
        SumStartAmount,

        /// <summary>
        /// There are no comments for LastStartAmount in the metadata.
        /// </summary>
        [OriginalNameAttribute("LastStartAmount")]
        LastStartAmount,
    }
}
