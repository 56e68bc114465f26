/*
 * Lists country-specific tax report layouts plus Default, each with a fixed integer; values run
 * from 0 to 13 in declared order and then jump to 15.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportLayout")]
    public enum TaxReportLayout
    {
        /// <summary>
        /// Default holds 0, so a layout that is never set reads as Default and not as a country.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Norway")]
        Norway = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UnitedKingdom")]
        UnitedKingdom = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sweden")]
        Sweden = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Germany")]
        Germany = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Austria")]
        Austria = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Netherlands")]
        Netherlands = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("USA")]
        USA = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Italy")]
        Italy = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Belgium")]
        Belgium = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Singapore")]
        Singapore = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Japan")]
        Japan = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Finland")]
        Finland = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Estonia")]
        Estonia = 13,
        
        /// <summary>
        /// UAE is 15 and no member holds 14. The member count is therefore 15 while the highest
        /// value plus one is 16, and a loop from 0 to 15 reaches one unnamed value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UAE")]
        UAE = 15,
    }
}
