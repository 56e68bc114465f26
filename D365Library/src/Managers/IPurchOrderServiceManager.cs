/*
 * Declares purchase order services for a company. They cover creating orders from record arrays or
 * from a sales order and vendor, adding and updating lines and headers, confirming, posting
 * receipts and invoices, an intercompany lookup by sales order, and credit notes.
 */
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface IPurchOrderServiceManager
    {
        string CreatePurchOrder(string DataareaId, PRINOVIO2VALRILIA_PurchTable[] List_PurchTable, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine);
        /// <summary>
        /// This is the only member that returns nothing; it adds lines to an existing purchase
        /// order id.
        /// </summary>
        void CreatePurchLine(string DataareaId, string PurchId, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine);
        string PostPurchReceipt(string DataareaId, string purchId, string productReceiptNumber);
        string PostPurchConfirm(string DataareaId, string purchId);
        string CreatePurchOrderbySalesOrder(string DataareaId, string SalesId, string VendAccount);
        string GetPOSOInterComBySalesOrder(string DataareaId, string SalesId);
        string UpdatePurchOrder(string DataareaId, PRINOVIO2VALRILIA_PurchTable[] List_PurchTable);

        string UpdatePurchLine(string DataareaId, string PurchId, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine);

        string UpdatePurchLine_AllDefaultDimension(string DataareaId, string PurchId, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine);

        string CreatePurchCreditNote(string dataAreaId, string purchIdFrom, string purchIdTo);
        /// <summary>
        /// Takes the same target order as CreatePurchCreditNote, but the source is an invoice id
        /// rather than a purchase order id.
        /// </summary>
        string CreatePurchCreditNoteFromInvoiceId(string dataAreaId, string InvoiceIdFrom, string purchIdTo);

        string PostPOInvoice(string DataareaId, string purchId, string packingSlipId, string invoiceId);
    }
}
