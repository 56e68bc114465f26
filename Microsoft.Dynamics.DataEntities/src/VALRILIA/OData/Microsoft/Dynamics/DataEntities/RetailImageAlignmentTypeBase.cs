/*
 * Image alignment choices mapped to OData names, valued 0 to 3; Standard is 0 and the value of a
 * field that is never set.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailImageAlignmentTypeBase")]
    public enum RetailImageAlignmentTypeBase
    {
        [OriginalName("Standard")]
        Standard = 0,

        [OriginalName("Near")]
        Near = 1,

        [OriginalName("Center")]
        Center = 2,

        [OriginalName("Far")]
        Far = 3
    }
}
