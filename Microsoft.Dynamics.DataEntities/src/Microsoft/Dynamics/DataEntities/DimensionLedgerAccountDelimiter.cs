/*
 * Defines four delimiter choices numbered 0 to 3. They carry the same names and values as the
 * first four members of DimensionSegmentDelimiter, so an int cast from this type to that one keeps
 * Hyphen, Period, Underscore and Bar.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionLedgerAccountDelimiter
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccountDelimiter")]
    public enum DimensionLedgerAccountDelimiter
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Hyphen")]
        Hyphen = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Underscore")]
        Underscore = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bar")]
        Bar = 3,
    }
}
