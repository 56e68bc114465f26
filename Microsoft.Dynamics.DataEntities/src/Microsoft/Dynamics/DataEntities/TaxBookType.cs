/*
 * Classifies a tax book as NotIncluded, Sales or Purchase, numbered 0 to 2; NotIncluded holds 0
 * and so is the default of an unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxBookType")]
    public enum TaxBookType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("NotIncluded")]
        NotIncluded = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 2,
    }
}
