using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransactionOrderTypes in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTransactionOrderTypes")]
    public enum RetailTransactionOrderTypes
    {
        /// <summary>
        /// There are no comments for SalesOrder in the metadata.
        /// </summary>
        [OriginalNameAttribute("SalesOrder")]
        SalesOrder,

        /// <summary>
        /// There are no comments for Quote in the metadata.
        /// </summary>
        [OriginalNameAttribute("Quote")]
        Quote,
    }
}
