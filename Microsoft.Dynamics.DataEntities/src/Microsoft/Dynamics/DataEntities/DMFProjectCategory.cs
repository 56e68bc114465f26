/*
 * Names five project categories with consecutive values from 0 to 4, each mapped to its service
 * name through OriginalNameAttribute; Project, at 0, is what an unset field holds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DMFProjectCategory
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DMFProjectCategory")]
    public enum DMFProjectCategory
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Configuration")]
        Configuration = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Integration")]
        Integration = 2,
        
        /// <summary>
        /// Other holds 3 and is not the last member, because CDS follows it at 4.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CDS")]
        CDS = 4,
    }
}
