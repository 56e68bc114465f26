namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Cashier/Sales person/Other type
    /// </summary>
    [OriginalName("RetailCashierSalesPersonOther")]
    public enum RetailCashierSalesPersonOther
    {
        
        /// <summary>
        /// Cashier
        /// </summary>
        [OriginalName("Cashier")]
        Cashier = 0,
        
        /// <summary>
        /// Sales person
        /// </summary>
        [OriginalName("SalesPerson")]
        SalesPerson = 1,
        
        /// <summary>
        /// Other
        /// </summary>
        [OriginalName("Other")]
        Other = 2,
    }
}
