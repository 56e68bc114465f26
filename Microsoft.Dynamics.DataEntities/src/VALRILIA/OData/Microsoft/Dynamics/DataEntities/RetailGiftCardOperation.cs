/*
 * Gift card operations exchanged with the OData service by the names in the OriginalName
 * attributes, valued 0 to 11 without gaps; None (0) is the default. The numbers differ from the
 * sales line gift card enum: here AddTo is 3 and CashOut is 11, but there they are 2 and 3.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailGiftCardOperation")]
    public enum RetailGiftCardOperation
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("Issue")]
        Issue = 1,

        [OriginalName("Redeem")]
        Redeem = 2,

        [OriginalName("AddTo")]
        AddTo = 3,

        [OriginalName("Refund")]
        Refund = 4,

        [OriginalName("Adjust")]
        Adjust = 5,

        [OriginalName("MCRVoid")]
        MCRVoid = 6,

        [OriginalName("Close")]
        Close = 7,

        [OriginalName("ManualUnlock")]
        ManualUnlock = 8,

        [OriginalName("OfflineUnlock")]
        OfflineUnlock = 9,

        [OriginalName("VoidIssue")]
        VoidIssue = 10,

        [OriginalName("CashOut")]
        CashOut = 11
    }
}
