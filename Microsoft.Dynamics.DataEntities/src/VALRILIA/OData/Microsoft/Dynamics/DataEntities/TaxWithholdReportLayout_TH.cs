/*
 * OData enum of report layouts whose values start at 101 instead of 0.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdReportLayout_TH")]
    public enum TaxWithholdReportLayout_TH 
    {
        /// <summary>
        /// No member is 0, so default(TaxWithholdReportLayout_TH) is an unnamed value rather than
        /// None, and None has to be assigned explicitly as 101.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 101,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ThaiPND2")]
        ThaiPND2 = 102,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ThaiPND3")]
        ThaiPND3 = 103,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ThaiPND53")]
        ThaiPND53 = 153,

    }
}
