/*
 * Marks a transaction as Standard, which is 0 and the default, or Coda, which is 1, each with its
 * service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankCodaTransType")]
    public enum BankCodaTransType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Coda")]
        Coda = 1,
    }
}
