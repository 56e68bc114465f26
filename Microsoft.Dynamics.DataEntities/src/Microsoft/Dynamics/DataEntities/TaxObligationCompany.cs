/*
 * Chooses Destination (0) or Source (1) for the OData client; Destination is the zero default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxObligationCompany")]
    public enum TaxObligationCompany
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Destination")]
        Destination = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Source")]
        Source = 1,
    }
}
