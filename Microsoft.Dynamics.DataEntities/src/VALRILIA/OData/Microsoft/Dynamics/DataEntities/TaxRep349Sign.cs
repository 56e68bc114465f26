/*
 * OData enum for a sign marker; None is 0 and the default, while Positive and Negative take 1 and
 * 2.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRep349Sign")]
    public enum TaxRep349Sign 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Positive")]
        Positive = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Negative")]
        Negative = 2,

    }
}
