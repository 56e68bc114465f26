/*
 * Two font schemes by OData name; Standard is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailFontScheme")]
    public enum RetailFontScheme
    {
        [OriginalName("Standard")]
        Standard = 0,

        [OriginalName("Large")]
        Large = 1
    }
}
