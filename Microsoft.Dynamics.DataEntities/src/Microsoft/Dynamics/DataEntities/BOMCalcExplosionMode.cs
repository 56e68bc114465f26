/*
 * Lists the explosion modes for BOM calculation, numbered 0 to 3 in declaration order, each tied
 * to its service name by OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMCalcExplosionMode")]
    public enum BOMCalcExplosionMode
    {
        /// <summary>
        /// MultiLevel is 0, the default for an unset value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MultiLevel")]
        MultiLevel = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MakeToOrder")]
        MakeToOrder = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SingleLevel")]
        SingleLevel = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccordingBOMLineType")]
        AccordingBOMLineType = 3,
    }
}
