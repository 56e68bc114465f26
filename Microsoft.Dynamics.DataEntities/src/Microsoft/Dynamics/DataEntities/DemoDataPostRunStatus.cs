/*
 * Defines run states with the values 2, 3, 4, 5, 8 and 9. Nothing holds 0, so a status that was
 * never set is an unnamed value.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DemoDataPostRunStatus
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DemoDataPostRunStatus")]
    public enum DemoDataPostRunStatus
    {
        
        /// <summary>
        /// Open is declared first but holds 8, which is above Successful (5). A test such as status
        /// &lt; Successful is therefore true for Ready, Scheduled and InProgress but false for
        /// Open.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Scheduled")]
        Scheduled = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Successful")]
        Successful = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 9,
    }
}
