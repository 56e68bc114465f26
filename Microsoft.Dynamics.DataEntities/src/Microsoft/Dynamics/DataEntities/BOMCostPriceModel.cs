/*
 * Chooses between two BOM cost price models: BOMCalcGroup is 0 and the default, and ItemCostPrice
 * is 1. Each carries its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMCostPriceModel")]
    public enum BOMCostPriceModel
    {
        [Microsoft.OData.Client.OriginalNameAttribute("BOMCalcGroup")]
        BOMCalcGroup = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCostPrice")]
        ItemCostPrice = 1,
    }
}
