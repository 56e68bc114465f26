/*
 * Records None (0), MadeByLegalEntity (1) or MadeByDeclarer (2) for this obligation; None holds 0
 * and so is the default of an unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticCAFObligation_IT")]
    public enum TaxReportDomesticCAFObligation_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MadeByLegalEntity")]
        MadeByLegalEntity = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MadeByDeclarer")]
        MadeByDeclarer = 2,
    }
}
