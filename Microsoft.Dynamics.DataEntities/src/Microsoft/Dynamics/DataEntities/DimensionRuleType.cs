/*
 * Defines two rule kinds, GeneralLedger 0 and BudgetPlanning 1, each matched to the service by its
 * attribute string; GeneralLedger is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionRuleType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionRuleType")]
    public enum DimensionRuleType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedger")]
        GeneralLedger = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanning")]
        BudgetPlanning = 1,
    }
}
