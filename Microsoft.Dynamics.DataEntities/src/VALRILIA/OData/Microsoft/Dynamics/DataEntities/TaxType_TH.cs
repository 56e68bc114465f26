/*
 * OData enum of three tax types, with Normal as the zero default, then AverageUnrealized at 1 and
 * AverageRealized at 2.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxType_TH")]
    public enum TaxType_TH 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("AverageUnrealized")]
        AverageUnrealized = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("AverageRealized")]
        AverageRealized = 2,

    }
}
