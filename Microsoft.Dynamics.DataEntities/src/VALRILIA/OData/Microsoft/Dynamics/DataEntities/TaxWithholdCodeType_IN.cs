/*
 * OData enum of four code types valued 0 to 3, with None as the default.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdCodeType_IN")]
    public enum TaxWithholdCodeType_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TDS")]
        TDS = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TCS")]
        TCS = 2,

        /// <summary>
        /// TDS, TCS and DEL_FBT are 1, 2 and 3 here but 0, 1 and 2 in TaxWithholdType_IN, so the
        /// shared names differ by one between the two enums.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_FBT")]
        DEL_FBT = 3,

    }
}
