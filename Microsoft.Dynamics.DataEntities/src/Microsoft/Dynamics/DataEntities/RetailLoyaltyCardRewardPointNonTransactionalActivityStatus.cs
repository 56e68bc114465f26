/*
 * Four statuses numbered 0 to 3, with Draft at 0 as the default. All, at 3, belongs to the same
 * type as the three states Draft, Posted and Error.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyCardRewardPointNonTransactionalActivityStatus")]
    public enum RetailLoyaltyCardRewardPointNonTransactionalActivityStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 3,
    }
}
