/*
 * Three choices numbered 0 to 2: Ledger at 0 is the default, followed by Bank and RCash.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLedgerBank")]
    public enum RetailLedgerBank
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RCash")]
        RCash = 2,
    }
}
