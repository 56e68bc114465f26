/*
 * Gift card operations, twelve members numbered 0 to 11 without gaps, with None at 0 as the
 * default. The numbers do not match those of RetailGiftCardSalesLineOperation for the same names:
 * AddTo is 3 here but 2 there, and CashOut is 11 here but 3 there.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardOperation")]
    public enum RetailGiftCardOperation
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Issue")]
        Issue = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Redeem")]
        Redeem = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AddTo")]
        AddTo = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Refund")]
        Refund = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Adjust")]
        Adjust = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MCRVoid")]
        MCRVoid = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        Close = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ManualUnlock")]
        ManualUnlock = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OfflineUnlock")]
        OfflineUnlock = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VoidIssue")]
        VoidIssue = 10,
        
        /// <summary>
        /// A cast between the two gift card operation types keeps the number, not the name, so a
        /// sales-line CashOut (3) cast to this type becomes AddTo.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashOut")]
        CashOut = 11,
    }
}
