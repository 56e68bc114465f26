using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMALogStatus in the metadata.
    /// </summary>
    [OriginalNameAttribute("SMALogStatus")]
    public enum SMALogStatus
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Open in the metadata.
        /// </summary>
        [OriginalNameAttribute("Open")]
        Open,

        /// <summary>
        /// There are no comments for Closed in the metadata.
        /// </summary>
        [OriginalNameAttribute("Closed")]
        Closed,

        /// <summary>
        /// There are no comments for Cancel in the metadata.
        /// </summary>
        [OriginalNameAttribute("Cancel")]
        Cancel,
    }
}
