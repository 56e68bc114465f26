/*
 * Three choices numbered without gaps: None at 0 as the default, then ItemId at 1 and
 * BarcodeItemId at 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailItemIdOnReceiptBase")]
    public enum RetailItemIdOnReceiptBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        ItemId = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeItemId")]
        BarcodeItemId = 2,
    }
}
