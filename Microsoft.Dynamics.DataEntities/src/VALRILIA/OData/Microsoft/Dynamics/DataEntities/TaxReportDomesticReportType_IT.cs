/*
 * OData enum of three report types, Original, Replacement and Cancellation, as 0 to 2; Original is
 * the default, and names map one-to-one to the service.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticReportType_IT")]
    public enum TaxReportDomesticReportType_IT 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Original")]
        Original = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Replacement")]
        Replacement = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancellation")]
        Cancellation = 2,

    }
}
