/*
 * Lists the rounding modes Ordinary, RoundDown, RoundUp and Advantage, numbered 0 to 3 in declared
 * order; Ordinary holds 0 and so is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxRepRoundOffType")]
    public enum TaxRepRoundOffType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Ordinary")]
        Ordinary = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RoundDown")]
        RoundDown = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Advantage")]
        Advantage = 3,
    }
}
