using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAItemSetupType in the metadata.
    /// </summary>
    [OriginalNameAttribute("SMAItemSetupType")]
    public enum SMAItemSetupType
    {
        /// <summary>
        /// There are no comments for ItemConsumption in the metadata.
        /// </summary>
        [OriginalNameAttribute("ItemConsumption")]
        ItemConsumption,

        /// <summary>
        /// There are no comments for ItemRequirement in the metadata.
        /// </summary>
        [OriginalNameAttribute("ItemRequirement")]
        ItemRequirement,
    }
}
