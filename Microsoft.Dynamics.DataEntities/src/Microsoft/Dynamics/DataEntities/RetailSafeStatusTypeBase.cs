using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailSafeStatusTypeBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailSafeStatusTypeBase")]
    public enum RetailSafeStatusTypeBase
    {
        /// <summary>
        /// There are no comments for Manual in the metadata.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual,

        /// <summary>
        /// There are no comments for RetailEx3 in the metadata.
        /// </summary>
        [OriginalNameAttribute("RetailEx3")]
        RetailEx3,

        /// <summary>
        /// There are no comments for Override in the metadata.
        /// </summary>
        [OriginalNameAttribute("Override")]
        Override,
    }
}
