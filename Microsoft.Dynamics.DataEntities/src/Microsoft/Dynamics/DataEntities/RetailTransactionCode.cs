using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransactionCode in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTransactionCode")]
    public enum RetailTransactionCode
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for BlockedCustomer in the metadata.
        /// </summary>
        [OriginalNameAttribute("BlockedCustomer")]
        BlockedCustomer,

        /// <summary>
        /// There are no comments for SalesPaymentDifference in the metadata.
        /// </summary>
        [OriginalNameAttribute("SalesPaymentDifference")]
        SalesPaymentDifference,
    }
}
