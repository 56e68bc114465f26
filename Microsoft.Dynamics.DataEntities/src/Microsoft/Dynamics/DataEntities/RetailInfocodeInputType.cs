/*
 * Input types for an info code, ten members numbered 0 to 11 with 7 and 8 unused. None at 0 is the
 * default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeInputType")]
    public enum RetailInfocodeInputType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SubCode")]
        SubCode = 1,
        
        /// <summary>
        /// The member name and the name given in its attribute are both Date_, with the trailing
        /// underscore.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Date_")]
        Date_ = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Numeric")]
        Numeric = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Staff")]
        Staff = 6,
        
        /// <summary>
        /// Text jumps to 9 after Staff at 6, so casting 7 or 8 to this type gives a value with no
        /// name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SubcodeButtons")]
        SubcodeButtons = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AgeLimit")]
        AgeLimit = 11,
    }
}
