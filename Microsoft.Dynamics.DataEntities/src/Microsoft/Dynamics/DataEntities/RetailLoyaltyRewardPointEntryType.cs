/*
 * Reward point entry kinds numbered 1 to 5 with no member at 0, so an unset field holds an unnamed
 * value. Redeem is 2 here, as in RetailGiftCardOperation, but Refund is 5 here and 4 there.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyRewardPointEntryType")]
    public enum RetailLoyaltyRewardPointEntryType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Earn")]
        Earn = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Redeem")]
        Redeem = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnEarned")]
        ReturnEarned = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Adjust")]
        Adjust = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Refund")]
        Refund = 5,
    }
}
