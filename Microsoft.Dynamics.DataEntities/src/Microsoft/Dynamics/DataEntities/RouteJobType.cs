using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RouteJobType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RouteJobType")]
    public enum RouteJobType
    {
        /// <summary>
        /// There are no comments for QueueBefore in the metadata.
        /// </summary>
        [OriginalNameAttribute("QueueBefore")]
        QueueBefore,

        /// <summary>
        /// There are no comments for Setup in the metadata.
        /// </summary>
        [OriginalNameAttribute("Setup")]
        Setup,

        /// <summary>
        /// There are no comments for Process in the metadata.
        /// </summary>
        [OriginalNameAttribute("Process")]
        Process,

        /// <summary>
        /// There are no comments for Overlap in the metadata.
        /// </summary>
        [OriginalNameAttribute("Overlap")]
        Overlap,

        /// <summary>
        /// There are no comments for Transport in the metadata.
        /// </summary>
        [OriginalNameAttribute("Transport")]
        Transport,

        /// <summary>
        /// There are no comments for QueueAfter in the metadata.
        /// </summary>
        [OriginalNameAttribute("QueueAfter")]
        QueueAfter,

        /// <summary>
        /// There are no comments for Burden in the metadata.
        /// </summary>
        [OriginalNameAttribute("Burden")]
        Burden,
    }
}
