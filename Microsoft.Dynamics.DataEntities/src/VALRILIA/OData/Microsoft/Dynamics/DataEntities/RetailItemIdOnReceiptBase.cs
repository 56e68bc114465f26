/*
 * Item identifier choice for receipts, mapped by OriginalName; None is 0, so a setting that is
 * never set selects None.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailItemIdOnReceiptBase")]
    public enum RetailItemIdOnReceiptBase
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("ItemId")]
        ItemId = 1,

        [OriginalName("BarcodeItemId")]
        BarcodeItemId = 2
    }
}
