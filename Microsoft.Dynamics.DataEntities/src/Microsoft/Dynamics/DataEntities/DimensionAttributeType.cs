/*
 * Defines four attribute kinds numbered 0 to 3 in declared order, from ExistingList to
 * DynamicAccount. Each is matched to the service by its OriginalNameAttribute string, and
 * ExistingList, at 0, is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionAttributeType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeType")]
    public enum DimensionAttributeType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("ExistingList")]
        ExistingList = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CustomList")]
        CustomList = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccount")]
        MainAccount = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicAccount")]
        DynamicAccount = 3,
    }
}
