/*
 * Gift card states Active, Expired and Closed, numbered 0 to 2. Active, being 0, is what an unset
 * field of this type holds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardStatus")]
    public enum RetailGiftCardStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Expired")]
        Expired = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
    }
}
