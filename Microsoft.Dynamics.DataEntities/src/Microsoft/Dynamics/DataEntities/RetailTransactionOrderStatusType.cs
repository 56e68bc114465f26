using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransactionOrderStatusType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTransactionOrderStatusType")]
    public enum RetailTransactionOrderStatusType
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Failed in the metadata.
        /// </summary>
        [OriginalNameAttribute("Failed")]
        Failed,

        /// <summary>
        /// There are no comments for Succeeded in the metadata.
        /// </summary>
        [OriginalNameAttribute("Succeeded")]
        Succeeded,

        /// <summary>
        /// There are no comments for PendingSynchronization in the metadata.
        /// </summary>
        [OriginalNameAttribute("PendingSynchronization")]
        PendingSynchronization,

        /// <summary>
        /// There are no comments for Editing in the metadata.
        /// </summary>
        [OriginalNameAttribute("Editing")]
        Editing,
    }
}
