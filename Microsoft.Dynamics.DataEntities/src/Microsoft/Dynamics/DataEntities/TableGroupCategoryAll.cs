/*
 * Defines the four choices Table, Group, Category and All for the OData client, numbered 0 to 3 in
 * declared order; each attribute gives the name the service uses, which here matches the member
 * name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TableGroupCategoryAll")]
    public enum TableGroupCategoryAll
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Group")]
        Group = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 3,
    }
}
