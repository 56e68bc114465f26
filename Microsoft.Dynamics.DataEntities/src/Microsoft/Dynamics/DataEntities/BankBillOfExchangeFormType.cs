/*
 * Lists three bill of exchange form styles, each mapped to its service name: ESStyle is 0 and the
 * default, BEStyle is 1 and ITStyle is 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankBillOfExchangeFormType")]
    public enum BankBillOfExchangeFormType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("ESStyle")]
        ESStyle = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BEStyle")]
        BEStyle = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ITStyle")]
        ITStyle = 2,
    }
}
