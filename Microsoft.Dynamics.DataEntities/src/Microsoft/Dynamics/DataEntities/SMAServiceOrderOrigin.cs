using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAServiceOrderOrigin in the metadata.
    /// </summary>
    [OriginalNameAttribute("SMAServiceOrderOrigin")]
    public enum SMAServiceOrderOrigin
    {
        /// <summary>
        /// There are no comments for System in the metadata.
        /// </summary>
        [OriginalNameAttribute("System")]
        System,

        /// <summary>
        /// There are no comments for User in the metadata.
        /// </summary>
        [OriginalNameAttribute("User")]
        User,

        /// <summary>
        /// There are no comments for Web in the metadata.
        /// </summary>
        [OriginalNameAttribute("Web")]
        Web,
    }
}
