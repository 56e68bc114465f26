/*
 * Distinguishes SoftToken (0) from HardwareToken (1) for the OData client; SoftToken is what an
 * unset value reads as.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCertificateType")]
    public enum TaxCertificateType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("SoftToken")]
        SoftToken = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("HardwareToken")]
        HardwareToken = 1,
    }
}
