/*
 * OData enum of three tax types, Standard, Reduced and Other, numbered 0 to 2, with Standard as
 * the default value.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxType_JP")]
    public enum TaxType_JP 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Reduced")]
        Reduced = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 2,

    }
}
