/*
 * Gives the configuration status as Draft, which is 0 and the default, or Active, which is 1, each
 * with its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurationStatus")]
    public enum BudgetControlConfigurationStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
    }
}
