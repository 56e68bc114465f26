/*
 * Two activity kinds, Transaction at 0 and OrderFulfillment at 1; an unset field reads as
 * Transaction.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeActivityType")]
    public enum RetailInfocodeActivityType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OrderFulfillment")]
        OrderFulfillment = 1,
    }
}
