using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTenderFunction in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTenderFunction")]
    public enum RetailTenderFunction
    {
        /// <summary>
        /// There are no comments for Normal in the metadata.
        /// </summary>
        [OriginalNameAttribute("Normal")]
        Normal,

        /// <summary>
        /// There are no comments for Card in the metadata.
        /// </summary>
        [OriginalNameAttribute("Card")]
        Card,

        /// <summary>
        /// There are no comments for Check in the metadata.
        /// </summary>
        [OriginalNameAttribute("Check")]
        Check,

        /// <summary>
        /// There are no comments for Customer in the metadata.
        /// </summary>
        [OriginalNameAttribute("Customer")]
        Customer,

        /// <summary>
        /// There are no comments for TenderRemoveFloat in the metadata.
        /// </summary>
        [OriginalNameAttribute("TenderRemoveFloat")]
        TenderRemoveFloat,

        /// <summary>
        /// There are no comments for Wallet in the metadata.
        /// </summary>
        [OriginalNameAttribute("Wallet")]
        Wallet,
    }
}
