/*
 * Lists the document categories carried as BankClientDocumentTypeCategory_RU, numbered 0 to 4 in
 * declaration order, each mapped to the service name given in OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankClientDocumentTypeCategory_RU")]
    public enum BankClientDocumentTypeCategory_RU
    {
        /// <summary>
        /// PaymentDocument is 0, so an unset category reads as PaymentDocument.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDocument")]
        PaymentDocument = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MemorialOrder")]
        MemorialOrder = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyTransferOrder")]
        CurrencyTransferOrder = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencySell")]
        CurrencySell = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyPurchase")]
        CurrencyPurchase = 4,
    }
}
