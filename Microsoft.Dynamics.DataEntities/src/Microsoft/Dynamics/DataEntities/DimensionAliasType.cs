/*
 * Defines three alias scopes in declared order: Shared 0, UserGroup 1 and User 2. Shared is the
 * value an unset field holds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionAliasType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionAliasType")]
    public enum DimensionAliasType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Shared")]
        Shared = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UserGroup")]
        UserGroup = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        User = 2,
    }
}
