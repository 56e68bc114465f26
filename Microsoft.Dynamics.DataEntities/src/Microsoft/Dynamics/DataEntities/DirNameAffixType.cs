/*
 * Defines two affix kinds, PersonalPrefix 1 and PersonalSuffix 2. With no member at 0,
 * default(DirNameAffixType) is neither of them.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DirNameAffixType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DirNameAffixType")]
    public enum DirNameAffixType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalPrefix")]
        PersonalPrefix = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalSuffix")]
        PersonalSuffix = 2,
    }
}
