/*
 * OData enum choosing between ITAct, which is 0 and the default, and DTAA, which is 1, each bound
 * by OriginalNameAttribute.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdTaxApplicability_IN")]
    public enum TaxWithholdTaxApplicability_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITAct")]
        ITAct = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("DTAA")]
        DTAA = 1,

    }
}
