/*
 * Defines Draft 1, Active 2 and Activating 3. Activating sorts after Active by value, and no
 * member holds 0, so an unset status matches none of the three.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionHierarchyConstraintStatus
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionHierarchyConstraintStatus")]
    public enum DimensionHierarchyConstraintStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Activating")]
        Activating = 3,
    }
}
