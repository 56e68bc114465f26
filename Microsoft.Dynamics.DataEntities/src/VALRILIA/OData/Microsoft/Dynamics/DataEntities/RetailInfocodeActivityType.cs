/*
 * Infocode activity kinds with OData names; Transaction is 0, so a value that is never set selects
 * it.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailInfocodeActivityType")]
    public enum RetailInfocodeActivityType
    {
        [OriginalName("Transaction")]
        Transaction = 0,

        [OriginalName("OrderFulfillment")]
        OrderFulfillment = 1
    }
}
