/*
 * Chooses the Full (0) or Simplified (1) invoice format, as the service names them; Full is the
 * zero default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxGSTInvoiceFormat_MY")]
    public enum TaxGSTInvoiceFormat_MY
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Full")]
        Full = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Simplified")]
        Simplified = 1,
    }
}
