using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailWarrantyTransactionProcessingStatus in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailWarrantyTransactionProcessingStatus")]
    public enum RetailWarrantyTransactionProcessingStatus
    {
        /// <summary>
        /// There are no comments for NotProcessed in the metadata.
        /// </summary>
        [OriginalNameAttribute("NotProcessed")]
        NotProcessed,

        /// <summary>
        /// There are no comments for Processing in the metadata.
        /// </summary>
        [OriginalNameAttribute("Processing")]
        Processing,

        /// <summary>
        /// There are no comments for Succeeded in the metadata.
        /// </summary>
        [OriginalNameAttribute("Succeeded")]
        Succeeded,

        /// <summary>
        /// There are no comments for Failed in the metadata.
        /// </summary>
        [OriginalNameAttribute("Failed")]
        Failed,
    }
}
