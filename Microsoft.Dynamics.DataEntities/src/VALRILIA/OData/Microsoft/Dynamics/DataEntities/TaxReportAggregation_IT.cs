/*
 * OData enum choosing between Aggregated, 0 and the default, and Analytical, 1, each bound to its
 * service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportAggregation_IT")]
    public enum TaxReportAggregation_IT 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Aggregated")]
        Aggregated = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Analytical")]
        Analytical = 1,

    }
}
