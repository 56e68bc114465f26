/*
 * Three item transaction codes numbered 0 to 2. ItemOnFile is 0 and so the default, ahead of
 * ItemBarcodeNotOnFile and ItemBlocked.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailItemTransactionCode")]
    public enum RetailItemTransactionCode
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("ItemOnFile")]
        ItemOnFile = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBarcodeNotOnFile")]
        ItemBarcodeNotOnFile = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBlocked")]
        ItemBlocked = 2,
    }
}
