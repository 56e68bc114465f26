using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RevRecAmountPercentList in the metadata.
    /// </summary>
    [OriginalNameAttribute("RevRecAmountPercentList")]
    public enum RevRecAmountPercentList
    {
        /// <summary>
        /// There are no comments for Amount in the metadata.
        /// </summary>
        [OriginalNameAttribute("Amount")]
        Amount,

        /// <summary>
        /// There are no comments for PercentList in the metadata.
        /// </summary>
        [OriginalNameAttribute("PercentList")]
        PercentList,
    }
}
