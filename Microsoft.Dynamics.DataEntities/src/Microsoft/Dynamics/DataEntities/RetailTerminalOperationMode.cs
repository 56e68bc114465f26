using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTerminalOperationMode in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTerminalOperationMode")]
    public enum RetailTerminalOperationMode
    {
        /// <summary>
        /// There are no comments for FiscalPrinter in the metadata.
        /// </summary>
        [OriginalNameAttribute("FiscalPrinter")]
        FiscalPrinter,

        /// <summary>
        /// There are no comments for EFDocConsumer in the metadata.
        /// </summary>
        [OriginalNameAttribute("EFDocConsumer")]
        EFDocConsumer,

        /// <summary>
        /// There are no comments for ElectronicFiscalReceipt in the metadata.
        /// </summary>
        [OriginalNameAttribute("ElectronicFiscalReceipt")]
        ElectronicFiscalReceipt = 3,
    }
}
