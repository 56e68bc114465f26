/*
 * Reward kinds numbered 1 to 3 with no member at 0. The third member keeps the name Discount_RU in
 * both the code and the attribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyRewardType")]
    public enum RetailLoyaltyRewardType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentByAmount")]
        PaymentByAmount = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentByQuantity")]
        PaymentByQuantity = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Discount_RU")]
        Discount_RU = 3,
    }
}
