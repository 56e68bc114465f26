/*
 * OData enum of four report versions, Original, Correct, Latest and Total, numbered 0 to 3, with
 * Original as the default value of the type.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRepVersion")]
    public enum TaxRepVersion 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Original")]
        Original = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Correct")]
        Correct = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Latest")]
        Latest = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 3,

    }
}
