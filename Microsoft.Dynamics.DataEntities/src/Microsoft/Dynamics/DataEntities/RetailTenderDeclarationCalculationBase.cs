using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTenderDeclarationCalculationBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTenderDeclarationCalculationBase")]
    public enum RetailTenderDeclarationCalculationBase
    {
        /// <summary>
        /// There are no comments for LastTender in the metadata.
        /// </summary>
        [OriginalNameAttribute("LastTender")]
        LastTender,

        /// <summary>
        /// There are no comments for SumTender in the metadata.
        /// </summary>
        [OriginalNameAttribute("SumTender")]
        SumTender,
    }
}
