/*
 * Chooses SameLegalEntity (0) or CAF (1) as the declarer type; SameLegalEntity is the zero
 * default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticDeclarerType_IT")]
    public enum TaxReportDomesticDeclarerType_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("SameLegalEntity")]
        SameLegalEntity = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CAF")]
        CAF = 1,
    }
}
