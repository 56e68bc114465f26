/*
 * Delivery mode exclude/include marker; unlike the discount line include/exclude enum, here
 * Exclude is 0 and therefore the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDlvModeExcludeIncludeType")]
    public enum RetailDlvModeExcludeIncludeType
    {
        [OriginalName("Exclude")]
        Exclude = 0,

        [OriginalName("Include")]
        Include = 1
    }
}
