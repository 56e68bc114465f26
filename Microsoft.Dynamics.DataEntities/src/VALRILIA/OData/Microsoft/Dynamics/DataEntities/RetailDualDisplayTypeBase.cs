/*
 * Dual display content kinds serialized by OriginalName, valued 0 to 2; Logo (0) is what a value
 * that is never set holds.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDualDisplayTypeBase")]
    public enum RetailDualDisplayTypeBase
    {
        [OriginalName("Logo")]
        Logo = 0,

        [OriginalName("ImageRotator")]
        ImageRotator = 1,

        [OriginalName("WebPage")]
        WebPage = 2
    }
}
