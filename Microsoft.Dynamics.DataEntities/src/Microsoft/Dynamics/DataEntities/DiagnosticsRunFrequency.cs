/*
 * Defines four frequencies numbered 1 to 4 in declared order, from Unscheduled to Monthly. No
 * member is 0, so default(DiagnosticsRunFrequency) has no name and is not Unscheduled.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DiagnosticsRunFrequency
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiagnosticsRunFrequency")]
    public enum DiagnosticsRunFrequency
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Unscheduled")]
        Unscheduled = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Daily")]
        Daily = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Weekly")]
        Weekly = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 4,
    }
}
