namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Card types choices
    /// </summary>
    [OriginalName("RetailCardTypesBase")]
    public enum RetailCardTypesBase
    {
        
        /// <summary>
        /// Kreditcard
        /// </summary>
        [OriginalName("InternationalKreditcard")]
        InternationalKreditcard = 0,
        
        /// <summary>
        /// Debitcard
        /// </summary>
        [OriginalName("InternationalDebitcard")]
        InternationalDebitcard = 1,
        
        /// <summary>
        /// Loyalty card
        /// </summary>
        [OriginalName("LoyaltyCard")]
        LoyaltyCard = 2,
        
        /// <summary>
        /// Corporatecard
        /// </summary>
        [OriginalName("CorporateCard")]
        CorporateCard = 3,
        
        /// <summary>
        /// Customer card
        /// </summary>
        [OriginalName("CustomerCard")]
        CustomerCard = 4,
        
        /// <summary>
        /// Employee card
        /// </summary>
        [OriginalName("EmployeeCard")]
        EmployeeCard = 5,
        
        /// <summary>
        /// cashier card
        /// </summary>
        [OriginalName("SalespersonCard")]
        SalespersonCard = 6,
        
        /// <summary>
        /// Gift card
        /// </summary>
        [OriginalName("GiftCard")]
        GiftCard = 7,
        
        /// <summary>
        /// chequecard
        /// </summary>
        [OriginalName("Check")]
        Check = 8,
        
        /// <summary>
        /// Digital wallet
        /// </summary>
        [OriginalName("Wallet")]
        Wallet = 9,
        
        /// <summary>
        /// Food card
        /// </summary>
        [OriginalName("FoodCard")]
        FoodCard = 21,
        
        /// <summary>
        /// Meal card
        /// </summary>
        [OriginalName("MealCard")]
        MealCard = 22,
        
        /// <summary>
        /// Fuel card
        /// </summary>
        [OriginalName("FuelCard")]
        FuelCard = 23,
    }
}
