/*
 * Three codes, 0 to 2, for a shift validation result. A field of this type left unset holds None,
 * since None is 0.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEodShiftValidationErrorCode")]
    public enum RetailEodShiftValidationErrorCode
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Acknowledged")]
        Acknowledged = 2,
    }
}
