/*
 * Defines four reporting kinds numbered 0 to 3 in declared order, with None at 0 as the default;
 * each Heading variant is matched to the service by its attribute string.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionLedgerAccountReportingType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccountReportingType")]
    public enum DimensionLedgerAccountReportingType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Heading")]
        Heading = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("HeadingEmpty")]
        HeadingEmpty = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("HeadingPage")]
        HeadingPage = 3,
    }
}
