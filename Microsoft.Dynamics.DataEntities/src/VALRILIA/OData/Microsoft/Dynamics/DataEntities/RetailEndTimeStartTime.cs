/*
 * End/start time selector with OData names; EndTime, not StartTime, is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailEndTimeStartTime")]
    public enum RetailEndTimeStartTime
    {
        [OriginalName("EndTime")]
        EndTime = 0,

        [OriginalName("StartTime")]
        StartTime = 1
    }
}
