/*
 * Lists the substitution methods None, Markup, SimplifiedEstimate and MarkupConfaz_52_2017,
 * numbered 0 to 3; None holds 0 and is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitutionEnum_BR")]
    public enum TaxSubstitutionEnum_BR
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Markup")]
        Markup = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SimplifiedEstimate")]
        SimplifiedEstimate = 2,
        
        /// <summary>
        /// The digits in MarkupConfaz_52_2017 belong to the service name, not to the value, which
        /// is 3.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupConfaz_52_2017")]
        MarkupConfaz_52_2017 = 3,
    }
}
