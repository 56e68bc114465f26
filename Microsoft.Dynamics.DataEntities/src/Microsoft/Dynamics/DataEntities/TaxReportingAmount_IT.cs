/*
 * Chooses Empty (0), TaxBase (1) or TaxAmount (2) as the reported amount; Empty holds 0 and so is
 * the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportingAmount_IT")]
    public enum TaxReportingAmount_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBase")]
        TaxBase = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        TaxAmount = 2,
    }
}
