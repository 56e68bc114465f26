/*
 * OData enum choosing an amount, with Empty as 0 and the default, TaxBase as 1 and TaxAmount as 2,
 * each mapped by OriginalName.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportingAmount_IT")]
    public enum TaxReportingAmount_IT 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxBase")]
        TaxBase = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        TaxAmount = 2,

    }
}
