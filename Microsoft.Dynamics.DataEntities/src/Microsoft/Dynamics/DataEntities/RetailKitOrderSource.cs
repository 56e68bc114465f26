/*
 * Two sources, RetailHQ at 0 and POS at 1; an unset field reads as RetailHQ.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailKitOrderSource")]
    public enum RetailKitOrderSource
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailHQ")]
        RetailHQ = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("POS")]
        POS = 1,
    }
}
