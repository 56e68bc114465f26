using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTerminalStoreBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTerminalStoreBase")]
    public enum RetailTerminalStoreBase
    {
        /// <summary>
        /// There are no comments for Terminal in the metadata.
        /// </summary>
        [OriginalNameAttribute("Terminal")]
        Terminal,

        /// <summary>
        /// There are no comments for Store in the metadata.
        /// </summary>
        [OriginalNameAttribute("Store")]
        Store,
    }
}
