using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RoundOffType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RoundOffType")]
    public enum RoundOffType
    {
        /// <summary>
        /// There are no comments for Ordinary in the metadata.
        /// </summary>
        [OriginalNameAttribute("Ordinary")]
        Ordinary,

        /// <summary>
        /// There are no comments for RoundDown in the metadata.
        /// </summary>
        [OriginalNameAttribute("RoundDown")]
        RoundDown,

        /// <summary>
        /// There are no comments for RoundUp in the metadata.
        /// </summary>
        [OriginalNameAttribute("RoundUp")]
        RoundUp,
    }
}
