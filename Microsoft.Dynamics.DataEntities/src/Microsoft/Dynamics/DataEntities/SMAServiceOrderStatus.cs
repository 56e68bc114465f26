using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAServiceOrderStatus in the metadata.
    /// </summary>
    [OriginalNameAttribute("SMAServiceOrderStatus")]
    public enum SMAServiceOrderStatus
    {
        /// <summary>
        /// There are no comments for Created in the metadata.
        /// </summary>
        [OriginalNameAttribute("Created")]
        Created,

        /// <summary>
        /// There are no comments for Posted in the metadata.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        Posted,

        /// <summary>
        /// There are no comments for Canceled in the metadata.
        /// </summary>
        [OriginalNameAttribute("Canceled")]
        Canceled,
    }
}
