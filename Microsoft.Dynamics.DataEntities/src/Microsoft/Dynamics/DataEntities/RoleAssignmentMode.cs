using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RoleAssignmentMode in the metadata.
    /// </summary>
    [OriginalNameAttribute("RoleAssignmentMode")]
    public enum RoleAssignmentMode
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Manual in the metadata.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual,

        /// <summary>
        /// There are no comments for Automatic in the metadata.
        /// </summary>
        [OriginalNameAttribute("Automatic")]
        Automatic,
    }
}
