/*
 * Enumerates the electronic contact methods the OData service knows, numbered 0 through 8 in
 * declaration order with None at 0 as the default. Each OriginalNameAttribute string matches its
 * member, including the uppercase URL.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LogisticsElectronicAddressMethodType")]
    public enum LogisticsElectronicAddressMethodType
    {
        
        [OriginalNameAttribute("None")]
        None = 0,
        
        [OriginalNameAttribute("Phone")]
        Phone = 1,
        
        [OriginalNameAttribute("Email")]
        Email = 2,
        
        [OriginalNameAttribute("URL")]
        URL = 3,
        
        [OriginalNameAttribute("Telex")]
        Telex = 4,
        
        [OriginalNameAttribute("Fax")]
        Fax = 5,
        
        [OriginalNameAttribute("Facebook")]
        Facebook = 6,
        
        [OriginalNameAttribute("Twitter")]
        Twitter = 7,
        
        [OriginalNameAttribute("LinkedIn")]
        LinkedIn = 8
    }
}
