/*
 * Defines three task states whose values, 0 to 2, follow the declared order Open, InProgress,
 * Complete, so Open is the default and comparisons by value follow that same order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DataValidationTaskStatus
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DataValidationTaskStatus")]
    public enum DataValidationTaskStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Complete")]
        Complete = 2,
    }
}
