namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Default customer posting type
    /// </summary>
    [OriginalName("RetailDefaultCustomerPostingBase")]
    public enum RetailDefaultCustomerPostingBase
    {
        
        /// <summary>
        /// Posting method is PostAsInvoice.
        /// </summary>
        [OriginalName("PostAsInvoice")]
        PostAsInvoice = 0,
        
        /// <summary>
        /// Posting method is PostAsShipment.
        /// </summary>
        [OriginalName("PostAsShipment")]
        PostAsShipment = 1,
    }
}
