/*
 * Defines four control modes numbered 0 to 3 in declared order, with None at 0 as the value of an
 * unset field. The OData client matches each member to the service by its attribute string.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimSettlementCtrlType_RU
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimSettlementCtrlType_RU")]
    public enum DimSettlementCtrlType_RU
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Auto")]
        Auto = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 3,
    }
}
