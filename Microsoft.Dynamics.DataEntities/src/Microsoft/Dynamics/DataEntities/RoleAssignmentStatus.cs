using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RoleAssignmentStatus in the metadata.
    /// </summary>
    [OriginalNameAttribute("RoleAssignmentStatus")]
    public enum RoleAssignmentStatus
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Enabled in the metadata.
        /// </summary>
        [OriginalNameAttribute("Enabled")]
        Enabled,

        /// <summary>
        /// There are no comments for Disabled in the metadata.
        /// </summary>
        [OriginalNameAttribute("Disabled")]
        Disabled,
    }
}
