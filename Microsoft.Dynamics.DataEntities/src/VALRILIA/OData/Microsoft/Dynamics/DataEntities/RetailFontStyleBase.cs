/*
 * Font styles mapped to OData names, as plain values with no Flags attribute, even though
 * BoldItalic's 3 equals Bold (1) | Italic (2).
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailFontStyleBase")]
    public enum RetailFontStyleBase
    {
        [OriginalName("Regular")]
        Regular = 0,

        [OriginalName("Bold")]
        Bold = 1,

        [OriginalName("Italic")]
        Italic = 2,

        [OriginalName("BoldItalic")]
        BoldItalic = 3
    }
}
