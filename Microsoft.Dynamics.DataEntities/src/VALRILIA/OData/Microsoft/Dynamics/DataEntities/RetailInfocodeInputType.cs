/*
 * Infocode input kinds exchanged with the OData service by their OriginalName values. None is 0
 * and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailInfocodeInputType")]
    public enum RetailInfocodeInputType
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("SubCode")]
        SubCode = 1,

        [OriginalName("Date_")]
        Date_ = 2,

        [OriginalName("Numeric")]
        Numeric = 3,

        [OriginalName("Item")]
        Item = 4,

        [OriginalName("Customer")]
        Customer = 5,

        [OriginalName("Staff")]
        Staff = 6,

        /// <summary>
        /// Numbering jumps from 6 to 9 here, so 7 and 8 cast to this type match no member.
        /// </summary>
        [OriginalName("Text")]
        Text = 9,

        [OriginalName("SubcodeButtons")]
        SubcodeButtons = 10,

        [OriginalName("AgeLimit")]
        AgeLimit = 11
    }
}
