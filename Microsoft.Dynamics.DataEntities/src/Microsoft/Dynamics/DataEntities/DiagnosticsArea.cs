/*
 * Names eight areas with the values 1 to 8 in declared order. Zero is not a member, so
 * default(DiagnosticsArea), and any field that was never set, holds an unnamed 0 that
 * Enum.IsDefined rejects.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DiagnosticsArea
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiagnosticsArea")]
    public enum DiagnosticsArea
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Platform")]
        Platform = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Foundation")]
        Foundation = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Financial")]
        Financial = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SCM")]
        SCM = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Manufacturing")]
        Manufacturing = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Retail")]
        Retail = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("HCM")]
        HCM = 7,
        
        /// <summary>
        /// Tax, at 8, is the highest value, so a new member needs 9 or above to keep the values
        /// unique.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 8,
    }
}
