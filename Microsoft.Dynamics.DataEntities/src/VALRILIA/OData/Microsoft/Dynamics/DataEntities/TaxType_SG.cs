/*
 * OData enum of three tax types numbered 0 to 2, with Standard as the default followed by Zero and
 * Exempt.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxType_SG")]
    public enum TaxType_SG 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Zero")]
        Zero = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        Exempt = 2,

    }
}
