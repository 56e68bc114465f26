/*
 * Lists the over-budget options, numbered 0 to 2, each tied to its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckOverbudgetOption")]
    public enum BudgetCheckOverbudgetOption
    {
        /// <summary>
        /// PreventProcessing is 0, so an unset option reads as PreventProcessing.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PreventProcessing")]
        PreventProcessing = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AllowProcessing")]
        AllowProcessing = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PreventProcessingAtThreshold")]
        PreventProcessingAtThreshold = 2,
    }
}
