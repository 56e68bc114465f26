/*
 * Item transaction codes, valued 0 to 2 and tied to OData names; a code that is never set reads as
 * ItemOnFile (0).
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailItemTransactionCode")]
    public enum RetailItemTransactionCode
    {
        [OriginalName("ItemOnFile")]
        ItemOnFile = 0,

        [OriginalName("ItemBarcodeNotOnFile")]
        ItemBarcodeNotOnFile = 1,

        [OriginalName("ItemBlocked")]
        ItemBlocked = 2
    }
}
