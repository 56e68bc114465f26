/*
 * Lists four versions, Original, Correct, Latest and Total, numbered 0 to 3; Original holds 0, so
 * a value that is never set reads as Original.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxRepVersion")]
    public enum TaxRepVersion
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Original")]
        Original = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Correct")]
        Correct = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Latest")]
        Latest = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 3,
    }
}
