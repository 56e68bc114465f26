/*
 * Search scope for the OData client, with two values; Local is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailCustomerSearchScope")]
    public enum RetailCustomerSearchScope
    {
        [OriginalName("Local")]
        Local = 0,

        [OriginalName("Remote")]
        Remote = 1
    }
}
