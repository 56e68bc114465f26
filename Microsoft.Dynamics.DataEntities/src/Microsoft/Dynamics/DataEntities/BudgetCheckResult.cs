/*
 * Lists the budget check results, numbered 1 to 4, with service names from OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckResult")]
    public enum BudgetCheckResult
    {
        /// <summary>
        /// No member is 0, so default(BudgetCheckResult) matches none of them, not even NoCheck.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoCheck")]
        NoCheck = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Passed")]
        Passed = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PassedWithWarnings")]
        PassedWithWarnings = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 4,
    }
}
