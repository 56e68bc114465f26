/*
 * Fiscal transaction statuses exchanged with the OData service, valued 0 to 4 without gaps in
 * declaration order. None (0) is the value of a status that is never set.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailFiscalIntegrationFiscalTransStatus")]
    public enum RetailFiscalIntegrationFiscalTransStatus
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("Completed")]
        Completed = 1,

        [OriginalName("Skipped")]
        Skipped = 2,

        [OriginalName("MarkedAsRegistered")]
        MarkedAsRegistered = 3,

        [OriginalName("AutoSkipped")]
        AutoSkipped = 4
    }
}
