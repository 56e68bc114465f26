/*
 * Gives the payment direction as Incoming, which is 0 and the default, or Outgoing, which is 1,
 * each with its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankClientPaymentDirection_RU")]
    public enum BankClientPaymentDirection_RU
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Incoming")]
        Incoming = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Outgoing")]
        Outgoing = 1,
    }
}
