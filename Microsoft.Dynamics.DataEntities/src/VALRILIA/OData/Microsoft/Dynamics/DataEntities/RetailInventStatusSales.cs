/*
 * Inventory sales statuses by OData name, valued 0 to 2; None is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailInventStatusSales")]
    public enum RetailInventStatusSales
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("Reserved")]
        Reserved = 1,

        [OriginalName("Posted")]
        Posted = 2
    }
}
