/*
 * Disabled/Enabled switch for OData, valued 0 and 1, so a value that is never set means Disabled.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDisabledEnabled")]
    public enum RetailDisabledEnabled
    {
        [OriginalName("Disabled")]
        Disabled = 0,

        [OriginalName("Enabled")]
        Enabled = 1
    }
}
