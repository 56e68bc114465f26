/*
 * Four label creation choices where None is 3 and AllDistributionMembers is 0, so an unset field
 * holds AllDistributionMembers rather than None. DefaultIncludeList and LocalStoreOnly are 1 and
 * 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLabelCreationBase")]
    public enum RetailLabelCreationBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("AllDistributionMembers")]
        AllDistributionMembers = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultIncludeList")]
        DefaultIncludeList = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LocalStoreOnly")]
        LocalStoreOnly = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 3,
    }
}
