/*
 * Drawer connection kinds mapped to OData names, valued 0 to 4 in declaration order; None is 0, so
 * a drawer field that is never set reads as None.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDrawer")]
    public enum RetailDrawer
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("OPOS")]
        OPOS = 1,

        [OriginalName("Windows")]
        Windows = 2,

        [OriginalName("Manual")]
        Manual = 3,

        [OriginalName("Network")]
        Network = 4
    }
}
