/*
 * Defines four period units numbered 0 to 3 in declared order. The same names hold the same values
 * in DayWeekMonthQuarterYear, so casting between the two enums through int keeps Day through
 * Quarter intact.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DayWeekMonth
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DayWeekMonth")]
    public enum DayWeekMonth
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 3,
    }
}
