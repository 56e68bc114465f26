/*
 * Lists the roles a logistics location can play, as OData client enum members with None at 0 as
 * the default. The numbers skip 3, 11, 13 and 14, and past 18 they jump to separate values from
 * 101 upward, so adjacent members are not always one apart.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LogisticsLocationRoleType")]
    public enum LogisticsLocationRoleType
    {
        
        [OriginalNameAttribute("None")]
        None = 0,
        
        [OriginalNameAttribute("Invoice")]
        Invoice = 1,
        
        [OriginalNameAttribute("Delivery")]
        Delivery = 2,
        
        /// <summary>
        /// SWIFT is 4, and no member has 3, so Delivery (2) and SWIFT are not consecutive numbers.
        /// </summary>
        [OriginalNameAttribute("SWIFT")]
        SWIFT = 4,
        
        [OriginalNameAttribute("Payment")]
        Payment = 5,
        
        [OriginalNameAttribute("Service")]
        Service = 6,
        
        [OriginalNameAttribute("Home")]
        Home = 7,
        
        [OriginalNameAttribute("Other")]
        Other = 8,
        
        [OriginalNameAttribute("Business")]
        Business = 9,
        
        [OriginalNameAttribute("RemitTo")]
        RemitTo = 10,
        
        [OriginalNameAttribute("Statement")]
        Statement = 12,
        
        [OriginalNameAttribute("FixedAsset")]
        FixedAsset = 15,
        
        [OriginalNameAttribute("OneTime")]
        OneTime = 16,
        
        [OriginalNameAttribute("Recruit")]
        Recruit = 17,
        
        [OriginalNameAttribute("SMS")]
        SMS = 18,
        
        /// <summary>
        /// Lading_W and Unlading_W open a high range at 101 and 102; Consignment_IN, declared last,
        /// takes 103.
        /// </summary>
        [OriginalNameAttribute("Lading_W")]
        Lading_W = 101,
        
        [OriginalNameAttribute("Unlading_W")]
        Unlading_W = 102,
        
        [OriginalNameAttribute("HeadCompany_IT")]
        HeadCompany_IT = 151,
        
        [OriginalNameAttribute("StableOrganization_IT")]
        StableOrganization_IT = 152,
        
        /// <summary>
        /// RealAddress_RU is 150, one below HeadCompany_IT (151), though it is declared after
        /// StableOrganization_IT (152).
        /// </summary>
        [OriginalNameAttribute("RealAddress_RU")]
        RealAddress_RU = 150,
        
        [OriginalNameAttribute("Consignment_IN")]
        Consignment_IN = 103
    }
}
