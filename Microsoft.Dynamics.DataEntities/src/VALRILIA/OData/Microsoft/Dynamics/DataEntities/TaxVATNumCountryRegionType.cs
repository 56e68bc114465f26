/*
 * OData enum with three values 0 to 2, None as the default, then DomesticEU and EU, each bound to
 * its service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxVATNumCountryRegionType")]
    public enum TaxVATNumCountryRegionType 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("DomesticEU")]
        DomesticEU = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("EU")]
        EU = 2,

    }
}
