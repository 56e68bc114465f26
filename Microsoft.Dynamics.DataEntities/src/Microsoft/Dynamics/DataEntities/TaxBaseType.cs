/*
 * Names five ways to express a tax base, numbered 0 to 4 in declared order, for the OData client.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// default(TaxBaseType) is PctPerNet, since that member holds 0.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxBaseType")]
    public enum TaxBaseType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("PctPerNet")]
        PctPerNet = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PctPerGross")]
        PctPerGross = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PctPerTax")]
        PctPerTax = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AmountByUnit")]
        AmountByUnit = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PctGrosOnNet")]
        PctGrosOnNet = 4,
    }
}
