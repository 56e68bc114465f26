/*
 * Chooses a numbering method for bills of exchange: Free is 0 and the default, and Fixed is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankBillOfExchangeNumMethod")]
    public enum BankBillOfExchangeNumMethod
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
    }
}
