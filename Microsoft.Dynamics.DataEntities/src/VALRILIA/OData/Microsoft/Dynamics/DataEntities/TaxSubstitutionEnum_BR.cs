/*
 * OData enum of four substitution methods valued 0 to 3, with None as the zero default.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitutionEnum_BR")]
    public enum TaxSubstitutionEnum_BR 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Markup")]
        Markup = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("SimplifiedEstimate")]
        SimplifiedEstimate = 2,

        /// <summary>
        /// The member keeps its underscores and digits exactly as in its OriginalName, which is the
        /// name matched against the service.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkupConfaz_52_2017")]
        MarkupConfaz_52_2017 = 3,

    }
}
