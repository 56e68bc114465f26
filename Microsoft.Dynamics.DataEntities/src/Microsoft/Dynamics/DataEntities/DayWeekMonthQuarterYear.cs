/*
 * Defines five period units, from Day at 0 to Year at 4, in declared order, each mapped to its
 * service name through OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DayWeekMonthQuarterYear
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DayWeekMonthQuarterYear")]
    public enum DayWeekMonthQuarterYear
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 3,
        
        /// <summary>
        /// Year (4) has no counterpart in DayWeekMonth, so
        /// (DayWeekMonth)(int)DayWeekMonthQuarterYear.Year gives the unnamed value 4.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 4,
    }
}
