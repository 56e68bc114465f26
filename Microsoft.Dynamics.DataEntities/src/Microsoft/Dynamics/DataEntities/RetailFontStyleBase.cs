/*
 * Four font styles numbered 0 to 3, with Regular at 0 as the default. BoldItalic is declared as
 * its own member at 3 rather than built from Bold and Italic.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFontStyleBase")]
    public enum RetailFontStyleBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Regular")]
        Regular = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bold")]
        Bold = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Italic")]
        Italic = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BoldItalic")]
        BoldItalic = 3,
    }
}
