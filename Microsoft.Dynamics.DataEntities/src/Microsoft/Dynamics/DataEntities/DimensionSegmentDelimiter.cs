/*
 * Defines ten delimiter choices. The single forms Hyphen to Bar hold 0 to 3, the double forms of
 * those four hold 4 to 7, Tilde holds 8 and DoubleTilde holds 9. The double form is not always the
 * single form plus a fixed offset: Hyphen 0 maps to DoubleHyphen 4 (+4), but Tilde 8 maps to
 * DoubleTilde 9 (+1).
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionSegmentDelimiter
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionSegmentDelimiter")]
    public enum DimensionSegmentDelimiter
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Hyphen")]
        Hyphen = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Underscore")]
        Underscore = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bar")]
        Bar = 3,
        
        /// <summary>
        /// Tilde, at 8, is declared before the double forms, which hold 4 to 7.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tilde")]
        Tilde = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DoubleHyphen")]
        DoubleHyphen = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DoublePeriod")]
        DoublePeriod = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DoubleUnderscore")]
        DoubleUnderscore = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DoubleBar")]
        DoubleBar = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DoubleTilde")]
        DoubleTilde = 9,
    }
}
