/*
 * Sales line gift card operations, valued 0 to 3; past Issue, the same number names a different
 * member in the gift card operation enum.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailGiftCardSalesLineOperation")]
    public enum RetailGiftCardSalesLineOperation
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("Issue")]
        Issue = 1,

        [OriginalName("AddTo")]
        AddTo = 2,

        [OriginalName("CashOut")]
        CashOut = 3
    }
}
