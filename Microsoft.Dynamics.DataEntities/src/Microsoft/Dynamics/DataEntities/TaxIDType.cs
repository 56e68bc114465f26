/*
 * Lists the tax ID kinds EIN, SSN, ITIN and ATIN as 1 to 4 for the OData client.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxIDType")]
    public enum TaxIDType
    {
        /// <summary>
        /// Unknown holds 0, so a field that is never assigned reads as Unknown and not as any real
        /// ID kind.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EIN")]
        EIN = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SSN")]
        SSN = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ITIN")]
        ITIN = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ATIN")]
        ATIN = 4,
    }
}
