/*
 * Gives the allocation methods None 0, Period 1 and Key 2, each with its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllocateMethod")]
    public enum BudgetAllocateMethod
    {
        /// <summary>
        /// None is the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Key")]
        Key = 2,
    }
}
