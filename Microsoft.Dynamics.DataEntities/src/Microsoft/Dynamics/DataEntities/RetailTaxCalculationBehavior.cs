using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTaxCalculationBehavior in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTaxCalculationBehavior")]
    public enum RetailTaxCalculationBehavior
    {
        /// <summary>
        /// There are no comments for Recalculate in the metadata.
        /// </summary>
        [OriginalNameAttribute("Recalculate")]
        Recalculate,

        /// <summary>
        /// There are no comments for DontRecalculate in the metadata.
        /// </summary>
        [OriginalNameAttribute("DontRecalculate")]
        DontRecalculate,
    }
}
