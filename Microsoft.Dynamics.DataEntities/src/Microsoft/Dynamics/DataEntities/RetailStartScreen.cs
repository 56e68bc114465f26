using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailStartScreen in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailStartScreen")]
    public enum RetailStartScreen
    {
        /// <summary>
        /// There are no comments for Welcome in the metadata.
        /// </summary>
        [OriginalNameAttribute("Welcome")]
        Welcome,

        /// <summary>
        /// There are no comments for Transaction in the metadata.
        /// </summary>
        [OriginalNameAttribute("Transaction")]
        Transaction,
    }
}
