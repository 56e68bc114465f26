/*
 * Loyalty transaction kinds numbered 1 to 4 with no member at 0, so an unset field holds an
 * unnamed value. NonTransactionalActivity, at 4, sits beside RetailTransaction, SalesOrder and
 * LoyaltyAdjustment.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTransactionType")]
    public enum RetailLoyaltyTransactionType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransaction")]
        RetailTransaction = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyAdjustment")]
        LoyaltyAdjustment = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NonTransactionalActivity")]
        NonTransactionalActivity = 4,
    }
}
