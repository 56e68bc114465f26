/*
 * Active is 1 and Inactive is 2. Because no member holds 0, an unset status is neither of them.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DiagnosticsRuleStatus
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiagnosticsRuleStatus")]
    public enum DiagnosticsRuleStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        Inactive = 2,
    }
}
