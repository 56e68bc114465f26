/*
 * Holds Regular (0) or GTE (1) as the service names them; Regular is the zero default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationType")]
    public enum TaxCalculationType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Regular")]
        Regular = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GTE")]
        GTE = 1,
    }
}
