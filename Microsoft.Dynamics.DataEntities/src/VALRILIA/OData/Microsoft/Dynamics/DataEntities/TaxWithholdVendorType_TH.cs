/*
 * OData enum of four vendor types, each bound to its service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdVendorType_TH")]
    public enum TaxWithholdVendorType_TH 
    {
        /// <summary>
        /// Blank is declared first but holds 3; Domestic holds 0, so the default value is Domestic,
        /// not Blank.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Domestic")]
        Domestic = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Foreign")]
        Foreign = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Individual")]
        Individual = 2,

    }
}
