/*
 * Picks Total (0) or Line (1), using the service's names; Total is the zero default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCalcPrin")]
    public enum TaxCalcPrin
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Line")]
        Line = 1,
    }
}
