/*
 * Gift card kinds, with Unknown at 0 as the default and InternalGiftCard and ExternalGiftCard at 1
 * and 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardType")]
    public enum RetailGiftCardType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InternalGiftCard")]
        InternalGiftCard = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalGiftCard")]
        ExternalGiftCard = 2,
    }
}
