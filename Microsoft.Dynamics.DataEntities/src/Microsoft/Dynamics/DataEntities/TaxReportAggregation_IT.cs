/*
 * Chooses Aggregated (0) or Analytical (1) reporting; Aggregated holds 0 and is what an unset
 * value reads as.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportAggregation_IT")]
    public enum TaxReportAggregation_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Aggregated")]
        Aggregated = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Analytical")]
        Analytical = 1,
    }
}
