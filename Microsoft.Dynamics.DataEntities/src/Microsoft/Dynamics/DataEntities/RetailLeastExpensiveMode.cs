/*
 * FavorCustomer at 0 and FavorRetailer at 1; an unset field of this type reads as FavorCustomer.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLeastExpensiveMode")]
    public enum RetailLeastExpensiveMode
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("FavorCustomer")]
        FavorCustomer = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FavorRetailer")]
        FavorRetailer = 1,
    }
}
