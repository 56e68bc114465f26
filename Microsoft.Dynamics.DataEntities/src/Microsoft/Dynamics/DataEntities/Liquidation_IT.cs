/*
 * Maps the Liquidation_IT values for the OData client. NotSpecified is 0 and so the default, while
 * LN and LS hold 1 and 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("Liquidation_IT")]
    public enum Liquidation_IT
    {
        
        [OriginalNameAttribute("NotSpecified")]
        NotSpecified = 0,
        
        [OriginalNameAttribute("LN")]
        LN = 1,
        
        [OriginalNameAttribute("LS")]
        LS = 2
    }
}
