/*
 * Lists the fallback choices for BOM calculation, numbered 0 to 2, each carrying its service name
 * in OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMCalcFallBack")]
    public enum BOMCalcFallBack
    {
        /// <summary>
        /// None is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentActive")]
        CurrentActive = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Simulated")]
        Simulated = 2,
    }
}
