/*
 * Kit order kinds mapped to OData names; AssemblyOrder is 0, so it is the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailKitOrderType")]
    public enum RetailKitOrderType
    {
        [OriginalName("AssemblyOrder")]
        AssemblyOrder = 0,

        [OriginalName("DisassemblyOrder")]
        DisassemblyOrder = 1
    }
}
