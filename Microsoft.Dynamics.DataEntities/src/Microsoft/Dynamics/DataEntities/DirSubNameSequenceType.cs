/*
 * Defines name part kinds numbered 0 to 5 in declared order: None first as the default, then
 * FirstName, MiddleName, LastName, LastNamePrefix and KnownAs. Each is matched to the service by
 * its OriginalNameAttribute string, so that string, not the C# name, must stay in step with the
 * service.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DirSubNameSequenceType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DirSubNameSequenceType")]
    public enum DirSubNameSequenceType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        FirstName = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MiddleName")]
        MiddleName = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        LastName = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LastNamePrefix")]
        LastNamePrefix = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("KnownAs")]
        KnownAs = 5,
    }
}
