/*
 * Distinguishes TaxBook (0) from TaxSummary (1); a field left unset reads as TaxBook because that
 * member holds 0.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxBookStatusType")]
    public enum TaxBookStatusType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBook")]
        TaxBook = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSummary")]
        TaxSummary = 1,
    }
}
