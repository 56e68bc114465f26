/*
 * Defines six party kinds numbered 0 to 5 in declared order, from None, which is the default, to
 * OperatingUnit. The values 3 to 5 have no counterpart in DirPartyBaseType, so casting them to
 * that type gives unnamed values.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DirPartyType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DirPartyType")]
    public enum DirPartyType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        Person = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Organization")]
        Organization = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        LegalEntity = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Team")]
        Team = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        OperatingUnit = 5,
    }
}
