using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailVendTypeBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailVendTypeBase")]
    public enum RetailVendTypeBase
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Own in the metadata.
        /// </summary>
        [OriginalNameAttribute("Own")]
        Own,

        /// <summary>
        /// There are no comments for ThirdParty in the metadata.
        /// </summary>
        [OriginalNameAttribute("ThirdParty")]
        ThirdParty,

        /// <summary>
        /// There are no comments for Concession in the metadata.
        /// </summary>
        [OriginalNameAttribute("Concession")]
        Concession,
    }
}
