/*
 * Has only Created (0) and Sent (1), the same names and values as the first two members of
 * TaxEvatStatus.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxIntervatStatus")]
    public enum TaxIntervatStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 1,
    }
}
