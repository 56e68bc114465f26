/*
 * Names the parts of a logistics address as exchanged with the OData service, with None at 0 as
 * the default. Values 0 through 11 and 21 through 27 are used and 12 to 20 are not. The members
 * after PostBox are declared out of numeric order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LogisticsAddressElement")]
    public enum LogisticsAddressElement
    {
        
        [OriginalNameAttribute("None")]
        None = 0,
        
        [OriginalNameAttribute("ZipCode")]
        ZipCode = 1,
        
        [OriginalNameAttribute("City")]
        City = 2,
        
        [OriginalNameAttribute("County")]
        County = 3,
        
        [OriginalNameAttribute("State")]
        State = 4,
        
        [OriginalNameAttribute("CountryRegion")]
        CountryRegion = 5,
        
        [OriginalNameAttribute("StreetName")]
        StreetName = 6,
        
        [OriginalNameAttribute("District")]
        District = 7,
        
        [OriginalNameAttribute("StreetNumber")]
        StreetNumber = 8,
        
        [OriginalNameAttribute("BuildingCompliment")]
        BuildingCompliment = 9,
        
        [OriginalNameAttribute("PostBox")]
        PostBox = 10,
        
        /// <summary>
        /// StreetId_RU is 26 although it is declared first in the higher block. In numeric order
        /// that block runs House_RU 21, Flat_RU 22, CountryOKSMCode_RU 23, Building_RU 24,
        /// Apartment_RU 25, StreetId_RU 26 and AddressFormat 27.
        /// </summary>
        [OriginalNameAttribute("StreetId_RU")]
        StreetId_RU = 26,
        
        [OriginalNameAttribute("Building_RU")]
        Building_RU = 24,
        
        [OriginalNameAttribute("Apartment_RU")]
        Apartment_RU = 25,
        
        [OriginalNameAttribute("House_RU")]
        House_RU = 21,
        
        [OriginalNameAttribute("Flat_RU")]
        Flat_RU = 22,
        
        [OriginalNameAttribute("CountryOKSMCode_RU")]
        CountryOKSMCode_RU = 23,
        
        [OriginalNameAttribute("AddressFormat")]
        AddressFormat = 27,
        
        /// <summary>
        /// Stead_RU is declared last but takes 11, so it closes the low block directly after
        /// PostBox at 10.
        /// </summary>
        [OriginalNameAttribute("Stead_RU")]
        Stead_RU = 11
    }
}
