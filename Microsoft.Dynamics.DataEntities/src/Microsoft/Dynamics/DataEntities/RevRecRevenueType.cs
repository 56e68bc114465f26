using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RevRecRevenueType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RevRecRevenueType")]
    public enum RevRecRevenueType
    {
        /// <summary>
        /// There are no comments for Essential in the metadata.
        /// </summary>
        [OriginalNameAttribute("Essential")]
        Essential,

        /// <summary>
        /// There are no comments for NonEssential in the metadata.
        /// </summary>
        [OriginalNameAttribute("NonEssential")]
        NonEssential,

        /// <summary>
        /// There are no comments for PostContractSupport in the metadata.
        /// </summary>
        [OriginalNameAttribute("PostContractSupport")]
        PostContractSupport,
    }
}
