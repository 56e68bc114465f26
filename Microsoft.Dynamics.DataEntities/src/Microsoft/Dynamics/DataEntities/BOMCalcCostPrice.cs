/*
 * Lists the cost price sources for BOM calculation, numbered 0 to 3 in declaration order, each
 * tied to its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMCalcCostPrice")]
    public enum BOMCalcCostPrice
    {
        /// <summary>
        /// CostPrice is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        CostPrice = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPrice")]
        PurchPrice = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PriceDisc")]
        PriceDisc = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OnhandPrice")]
        OnhandPrice = 3,
    }
}
