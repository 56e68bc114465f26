/*
 * Actions for items lacking label setup, valued 0 to 2 with OData names; IncludeItem is 0 and so
 * the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailItemLabelSetupMissingAction")]
    public enum RetailItemLabelSetupMissingAction
    {
        [OriginalName("IncludeItem")]
        IncludeItem = 0,

        [OriginalName("SkipItem")]
        SkipItem = 1,

        [OriginalName("CancelJournals")]
        CancelJournals = 2
    }
}
