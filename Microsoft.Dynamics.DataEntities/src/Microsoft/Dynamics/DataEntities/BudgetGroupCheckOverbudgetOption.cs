/*
 * Chooses between PerformBudgetGroupCheck, which is 0 and the default, and
 * PreventBudgetGroupCheck, which is 1, each mapped to its service name by OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetGroupCheckOverbudgetOption")]
    public enum BudgetGroupCheckOverbudgetOption
    {
        [Microsoft.OData.Client.OriginalNameAttribute("PerformBudgetGroupCheck")]
        PerformBudgetGroupCheck = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PreventBudgetGroupCheck")]
        PreventBudgetGroupCheck = 1,
    }
}
