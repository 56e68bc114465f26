/*
 * Include or exclude marker for discount lines, serialized by OriginalName; a value that is never
 * set is Include (0).
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDiscountLineIncludeExcludeTypeBase")]
    public enum RetailDiscountLineIncludeExcludeTypeBase
    {
        [OriginalName("Include")]
        Include = 0,

        [OriginalName("Exclude")]
        Exclude = 1
    }
}
