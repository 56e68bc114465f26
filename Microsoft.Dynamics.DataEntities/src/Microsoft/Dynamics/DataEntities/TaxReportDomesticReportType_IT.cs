/*
 * Marks a report as Original (0), Replacement (1) or Cancellation (2); Original is the zero
 * default, which matches Original = 0 in TaxRepVersion.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticReportType_IT")]
    public enum TaxReportDomesticReportType_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Original")]
        Original = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Replacement")]
        Replacement = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Cancellation")]
        Cancellation = 2,
    }
}
