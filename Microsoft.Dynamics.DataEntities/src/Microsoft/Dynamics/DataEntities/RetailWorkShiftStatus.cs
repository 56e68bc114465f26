using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailWorkShiftStatus in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailWorkShiftStatus")]
    public enum RetailWorkShiftStatus
    {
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
        /// There are no comments for Posted in the metadata.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        Posted,
    }
}
