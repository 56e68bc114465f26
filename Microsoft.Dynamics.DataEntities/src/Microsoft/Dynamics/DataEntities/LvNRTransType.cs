/*
 * Two transaction kinds numbered 1 and 2. Value 0 is unnamed, so default(LvNRTransType) matches
 * neither.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LvNRTransType")]
    public enum LvNRTransType
    {
        
        [OriginalNameAttribute("TaxOnDangerousItems")]
        TaxOnDangerousItems = 1,
        
        [OriginalNameAttribute("TaxOnPackingMaterials")]
        TaxOnPackingMaterials = 2
    }
}
