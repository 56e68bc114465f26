namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Search fields.
    /// </summary>
    [OriginalName("RetailCustomerSearchFieldEnum")]
    public enum RetailCustomerSearchFieldEnum
    {
        
        /// <summary>
        /// Default.
        /// </summary>
        [OriginalName("Default")]
        Default = 0,
        
        /// <summary>
        /// AccountNumber.
        /// </summary>
        [OriginalName("AccountNumber")]
        AccountNumber = 1,
        
        /// <summary>
        /// Address.
        /// </summary>
        [OriginalName("Address")]
        Address = 2,
        
        /// <summary>
        /// Email.
        /// </summary>
        [OriginalName("Email")]
        Email = 3,
        
        /// <summary>
        /// LoyaltyCardNumber.
        /// </summary>
        [OriginalName("LoyaltyCardNumber")]
        LoyaltyCardNumber = 4,
        
        /// <summary>
        /// Name.
        /// </summary>
        [OriginalName("Name")]
        Name = 5,
        
        /// <summary>
        /// PhoneNumber.
        /// </summary>
        [OriginalName("PhoneNumber")]
        PhoneNumber = 6,
        
        /// <summary>
        /// TaxRegistrationId.
        /// </summary>
        [OriginalName("TaxRegistrationId")]
        TaxRegistrationId = 7,
    }
}
