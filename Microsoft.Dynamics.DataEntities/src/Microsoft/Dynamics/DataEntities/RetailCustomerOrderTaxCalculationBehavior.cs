namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Specifies whether the price of order lines will be taxed in POS.
    /// </summary>
    [OriginalName("RetailCustomerOrderTaxCalculationBehavior")]
    public enum RetailCustomerOrderTaxCalculationBehavior
    {
        
        /// <summary>
        /// Prices on the order will be taxed in POS
        /// </summary>
        [OriginalName("Recalculate")]
        Recalculate = 0,
        
        /// <summary>
        /// Prices are not taxed in POS
        /// </summary>
        [OriginalName("DontRecalculate")]
        DontRecalculate = 1,
    }
}
