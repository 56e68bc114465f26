/*
 * Day, month and year units, valued 0 to 2 and mapped to OData names; Day is the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDayMonthYear")]
    public enum RetailDayMonthYear
    {
        [OriginalName("Day")]
        Day = 0,

        [OriginalName("Month")]
        Month = 1,

        [OriginalName("Year")]
        Year = 2
    }
}
