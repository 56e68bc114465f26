/*
 * Gift card kinds mapped to OData names; Unknown is 0, so a value that is never set reads as
 * Unknown.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailGiftCardType")]
    public enum RetailGiftCardType
    {
        [OriginalName("Unknown")]
        Unknown = 0,

        [OriginalName("InternalGiftCard")]
        InternalGiftCard = 1,

        [OriginalName("ExternalGiftCard")]
        ExternalGiftCard = 2
    }
}
