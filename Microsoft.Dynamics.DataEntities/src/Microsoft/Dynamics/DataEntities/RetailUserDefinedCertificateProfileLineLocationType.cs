using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailUserDefinedCertificateProfileLineLocationType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailUserDefinedCertificateProfileLineLocationType")]
    public enum RetailUserDefinedCertificateProfileLineLocationType
    {
        /// <summary>
        /// There are no comments for KeyVault in the metadata.
        /// </summary>
        [OriginalNameAttribute("KeyVault")]
        KeyVault,

        /// <summary>
        /// There are no comments for LocalCertificate in the metadata.
        /// </summary>
        [OriginalNameAttribute("LocalCertificate")]
        LocalCertificate,
    }
}
