/*
 * Lists the BOM round-up options, numbered 0 to 3 in declaration order, with matching service
 * names in OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMRoundUp")]
    public enum BOMRoundUp
    {
        /// <summary>
        /// No is 0, so an unset value means No.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MeasureConfig")]
        MeasureConfig = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Consumption")]
        Consumption = 3,
    }
}
