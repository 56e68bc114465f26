using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTaxOverrideBy in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTaxOverrideBy")]
    public enum RetailTaxOverrideBy
    {
        /// <summary>
        /// There are no comments for LineItem in the metadata.
        /// </summary>
        [OriginalNameAttribute("LineItem")]
        LineItem,

        /// <summary>
        /// There are no comments for Transaction in the metadata.
        /// </summary>
        [OriginalNameAttribute("Transaction")]
        Transaction,
    }
}
