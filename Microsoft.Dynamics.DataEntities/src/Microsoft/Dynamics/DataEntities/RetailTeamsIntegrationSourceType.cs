using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTeamsIntegrationSourceType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTeamsIntegrationSourceType")]
    public enum RetailTeamsIntegrationSourceType
    {
        /// <summary>
        /// There are no comments for Communication in the metadata.
        /// </summary>
        [OriginalNameAttribute("Communication")]
        Communication,

        /// <summary>
        /// There are no comments for RetailStore in the metadata.
        /// </summary>
        [OriginalNameAttribute("RetailStore")]
        RetailStore,
    }
}
