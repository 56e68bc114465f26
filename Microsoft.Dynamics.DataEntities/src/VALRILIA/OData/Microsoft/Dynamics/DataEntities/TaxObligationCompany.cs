/*
 * OData enum with two members, Destination and Source; Destination is 0 and so is what
 * default(TaxObligationCompany) yields.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxObligationCompany")]
    public enum TaxObligationCompany 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Destination")]
        Destination = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Source")]
        Source = 1,

    }
}
