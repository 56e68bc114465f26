/*
 * OData enum of product types valued 0 to 2; All is 0 and thus the default, with Item and Service
 * at 1 and 2.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxUnrealizedDocuProdType")]
    public enum TaxUnrealizedDocuProdType 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,

    }
}
