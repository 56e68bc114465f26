/*
 * Gift card operations for a sales line, four members numbered 0 to 3. The numbers differ from
 * RetailGiftCardOperation, so a sales-line AddTo (2) cast to that type becomes Redeem.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardSalesLineOperation")]
    public enum RetailGiftCardSalesLineOperation
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Issue")]
        Issue = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AddTo")]
        AddTo = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CashOut")]
        CashOut = 3,
    }
}
