using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailStaffTerminalTotal in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailStaffTerminalTotal")]
    public enum RetailStaffTerminalTotal
    {
        /// <summary>
        /// There are no comments for Staff in the metadata.
        /// </summary>
        [OriginalNameAttribute("Staff")]
        Staff,

        /// <summary>
        /// There are no comments for Terminal in the metadata.
        /// </summary>
        [OriginalNameAttribute("Terminal")]
        Terminal,

        /// <summary>
        /// There are no comments for Total in the metadata.
        /// </summary>
        [OriginalNameAttribute("Total")]
        Total,

        /// <summary>
        /// There are no comments for Shift in the metadata.
        /// </summary>
        [OriginalNameAttribute("Shift")]
        Shift,
    }
}
