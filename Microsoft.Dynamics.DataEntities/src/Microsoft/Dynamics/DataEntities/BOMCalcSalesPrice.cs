/*
 * Offers two sales price bases for BOM calculation; CostGroup is 0 and so the default, and
 * SalesPrice is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMCalcSalesPrice")]
    public enum BOMCalcSalesPrice
    {
        [Microsoft.OData.Client.OriginalNameAttribute("CostGroup")]
        CostGroup = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        SalesPrice = 1,
    }
}
