/*
 * Chooses how a budget cycle's length is set: SpecifyPeriods is 0 and the default, and
 * MapToFiscalYear is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleLengthOption")]
    public enum BudgetCycleLengthOption
    {
        [Microsoft.OData.Client.OriginalNameAttribute("SpecifyPeriods")]
        SpecifyPeriods = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MapToFiscalYear")]
        MapToFiscalYear = 1,
    }
}
