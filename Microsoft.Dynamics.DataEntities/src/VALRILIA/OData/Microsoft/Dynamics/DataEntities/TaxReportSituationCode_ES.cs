/*
 * OData enum of situation codes in which Option1 to Option4 carry the values 1 to 4, matching
 * their suffix digit.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportSituationCode_ES")]
    public enum TaxReportSituationCode_ES 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Option1")]
        Option1 = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Option2")]
        Option2 = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Option3")]
        Option3 = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Option4")]
        Option4 = 4,

        /// <summary>
        /// None is declared last but holds 0, so it, not Option1, is the default value, and value
        /// order differs from declaration order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

    }
}
