/*
 * Quantity at 1 and Amount at 2, with no member at 0 for an unset field to match.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyRewardPointType")]
    public enum RetailLoyaltyRewardPointType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        Quantity = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 2,
    }
}
