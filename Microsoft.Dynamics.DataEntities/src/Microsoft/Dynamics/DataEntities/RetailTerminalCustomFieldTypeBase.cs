using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTerminalCustomFieldTypeBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTerminalCustomFieldTypeBase")]
    public enum RetailTerminalCustomFieldTypeBase
    {
        /// <summary>
        /// There are no comments for ItemReceiptGrid in the metadata.
        /// </summary>
        [OriginalNameAttribute("ItemReceiptGrid")]
        ItemReceiptGrid,

        /// <summary>
        /// There are no comments for PaymentGrid in the metadata.
        /// </summary>
        [OriginalNameAttribute("PaymentGrid")]
        PaymentGrid,

        /// <summary>
        /// There are no comments for TotalsArea in the metadata.
        /// </summary>
        [OriginalNameAttribute("TotalsArea")]
        TotalsArea,

        /// <summary>
        /// There are no comments for Receipt in the metadata.
        /// </summary>
        [OriginalNameAttribute("Receipt")]
        Receipt,

        /// <summary>
        /// There are no comments for CustomControl in the metadata.
        /// </summary>
        [OriginalNameAttribute("CustomControl")]
        CustomControl,
    }
}
