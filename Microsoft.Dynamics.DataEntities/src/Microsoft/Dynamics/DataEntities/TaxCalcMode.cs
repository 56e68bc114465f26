/*
 * Chooses FullAmounts (0) or Interval (1) as the calculation mode; FullAmounts is what an unset
 * value reads as.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCalcMode")]
    public enum TaxCalcMode
    {
        [Microsoft.OData.Client.OriginalNameAttribute("FullAmounts")]
        FullAmounts = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        Interval = 1,
    }
}
