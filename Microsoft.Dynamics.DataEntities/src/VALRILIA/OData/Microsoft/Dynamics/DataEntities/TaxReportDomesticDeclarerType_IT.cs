/*
 * OData enum with two members, SameLegalEntity as 0 and the default and CAF as 1, each mapped by
 * OriginalNameAttribute.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticDeclarerType_IT")]
    public enum TaxReportDomesticDeclarerType_IT 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("SameLegalEntity")]
        SameLegalEntity = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CAF")]
        CAF = 1,

    }
}
