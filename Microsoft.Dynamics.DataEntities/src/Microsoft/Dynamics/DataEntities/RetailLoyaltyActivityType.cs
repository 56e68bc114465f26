/*
 * Loyalty activity kinds numbered 1 to 4 with no member at 0, so an unset field holds an unnamed
 * value. Other (4) follows the two purchase kinds and SalesTransactionCount.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyActivityType")]
    public enum RetailLoyaltyActivityType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseProductByAmount")]
        PurchaseProductByAmount = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseProductByQuantity")]
        PurchaseProductByQuantity = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTransactionCount")]
        SalesTransactionCount = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 4,
    }
}
