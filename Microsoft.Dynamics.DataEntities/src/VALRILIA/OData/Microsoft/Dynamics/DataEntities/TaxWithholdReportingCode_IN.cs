/*
 * OData enum of five reporting codes numbered 0 to 4.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdReportingCode_IN")]
    public enum TaxWithholdReportingCode_IN 
    {
        /// <summary>
        /// TDS and TCS are 0 and 1, as in TaxWithholdType_IN, but one lower than in
        /// TaxWithholdCodeType_IN.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TDS")]
        TDS = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TCS")]
        TCS = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Surcharge")]
        Surcharge = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PECess")]
        PECess = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("SHECess")]
        SHECess = 4,

    }
}
