/*
 * Chooses a numbering method for promissory notes: Free is 0 and the default, and Fixed is 1, the
 * same as in BankBillOfExchangeNumMethod.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankPromissoryNoteNumMethod")]
    public enum BankPromissoryNoteNumMethod
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
    }
}
