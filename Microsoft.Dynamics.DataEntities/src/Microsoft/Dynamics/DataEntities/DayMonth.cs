/*
 * Defines two units, Day at 0 and Month at 1. Month is 1 here but 2 in DayWeekMonth, so casting
 * between the two enums through int does not keep Month.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DayMonth
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DayMonth")]
    public enum DayMonth
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1,
    }
}
