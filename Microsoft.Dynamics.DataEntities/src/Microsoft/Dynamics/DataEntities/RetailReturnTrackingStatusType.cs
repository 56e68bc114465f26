using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailReturnTrackingStatusType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailReturnTrackingStatusType")]
    public enum RetailReturnTrackingStatusType
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for PendingProcessing in the metadata.
        /// </summary>
        [OriginalNameAttribute("PendingProcessing")]
        PendingProcessing,

        /// <summary>
        /// There are no comments for Processed in the metadata.
        /// </summary>
        [OriginalNameAttribute("Processed")]
        Processed,
    }
}
