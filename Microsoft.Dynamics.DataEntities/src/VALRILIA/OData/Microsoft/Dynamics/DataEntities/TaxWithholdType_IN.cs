/*
 * OData enum of three types, TDS, TCS and DEL_FBT, numbered 0 to 2, the same values
 * TaxWithholdReportingCode_IN gives TDS and TCS.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdType_IN")]
    public enum TaxWithholdType_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("TDS")]
        TDS = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TCS")]
        TCS = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_FBT")]
        DEL_FBT = 2,

    }
}
