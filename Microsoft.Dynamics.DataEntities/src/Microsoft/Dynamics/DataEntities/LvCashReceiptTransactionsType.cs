/*
 * Cash receipt transaction kinds for the OData client, numbered 0 to 2 in order, with Movement at
 * 0 as the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LvCashReceiptTransactionsType")]
    public enum LvCashReceiptTransactionsType
    {
        
        [OriginalNameAttribute("Movement")]
        Movement = 0,
        
        [OriginalNameAttribute("Used")]
        Used = 1,
        
        [OriginalNameAttribute("Voided")]
        Voided = 2
    }
}
