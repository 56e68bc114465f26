/*
 * Defines Person 1 and Organization 2, the same values those names hold in DirPartyType, so an int
 * cast between the two types keeps them; 0 has no member here.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DirPartyBaseType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DirPartyBaseType")]
    public enum DirPartyBaseType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        Person = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Organization")]
        Organization = 2,
    }
}
