namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Customer order type retrieved by the infologproc class.
    /// </summary>
    [OriginalName("RetailCustomerOrderType")]
    public enum RetailCustomerOrderType
    {
        
        /// <summary>
        /// Salesorder
        /// </summary>
        [OriginalName("Salesorder")]
        Salesorder = 0,
        
        /// <summary>
        /// Quotation (Used in the Restb_RetailTransactionQuotationTable view)
        /// </summary>
        [OriginalName("Quotation")]
        Quotation = 1,
    }
}
