/*
 * Four tender settings numbered 0 to 3. AsCardTender at 0 is the default, followed by
 * AsContactTender and NoTender, with Blocked as the highest value, 3.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTenderTypeBase")]
    public enum RetailLoyaltyTenderTypeBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("AsCardTender")]
        AsCardTender = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AsContactTender")]
        AsContactTender = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NoTender")]
        NoTender = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
        Blocked = 3,
    }
}
