/*
 * OData enum of three values numbered 0 to 2; None is 0, so a field left unset holds None rather
 * than either MadeBy member.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticCAFObligation_IT")]
    public enum TaxReportDomesticCAFObligation_IT 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("MadeByLegalEntity")]
        MadeByLegalEntity = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("MadeByDeclarer")]
        MadeByDeclarer = 2,

    }
}
