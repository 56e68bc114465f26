/*
 * Combines nine service contracts into one interface and adds its own members. These cover sales
 * orders by customer, delivery quantities on sales lines, delivery notes and their addresses,
 * documents on sales orders, customer and item lookups, workflow approval, special customer
 * addresses, default inventory dimensions, inventory movements, production status changes and BOM
 * updates. They also cover customer and vendor tables, sales order lists and customer invoice
 * journals. Most members take a company id first and return a status string or arrays of service
 * record types.
 */
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using D365Library.Models;

namespace D365Library.Managers
{
    /// <summary>
    /// An implementer must supply every member of the nine listed contracts as well as those
    /// declared here, and callers can pass it wherever any one of those contracts is expected.
    /// </summary>
    public interface ITKS2D365ServiceManager :
        ITKSWebServicemanager,
        ITOneOnlineServiceManager,
        IWarehourseMgrServiceManager,
        ITOneAppServiceManager,
        IFormulaCobyManager,
        ISWSLConnectServiceManager,
        IPurchOrderServiceManager,
        IToolsManager,
        IBOMServiceManager
    {
        PRINOVIO2VALRILIA_SalesTable GetSOByCustomer(string dataAreaId, string customerId);

        /// <summary>
        /// Takes an array of sales line amount records for the given sales order.
        /// </summary>
        string UpdateSalesLine_DeliverNow(string dataAreaId, string salesId, PRINOVIO2VALRILIA_SalesLineAmount[] listSalesLine);



        #region Delivery Note
        Vallemex_svcls_DeliveryNote GetDeliveryNoteList(string dataAreaId, string deliveynoteId);

        string UpdateDeliveryNoteAddess(string dataAreaId, string deliverynoteId, string addressId);

        /// <summary>
        /// Builds a delivery note from an inventory journal id, with quantity and unit; post
        /// defaults to NoYes.No here, unlike CreateDeliveryNote, whose IsPost defaults to
        /// NoYes.Yes.
        /// </summary>
        string CreateDeliveryNoteByMovement(string dataAreaId, string journalId, int quantity, string unit, NoYes post = NoYes.No);

        /// <summary>
        /// Same shape as CreateDeliveryNoteByMovement, but keyed by a packing slip id, and post
        /// also defaults to NoYes.No.
        /// </summary>
        string CreateDeliveryNoteByPackingSlip(string dataAreaId, string packingSlipId, int quantity, string unit, NoYes post = NoYes.No);

        /// <summary>
        /// Unlike the other delivery note members, this one takes neither a company id nor a note
        /// id.
        /// </summary>
        string GetDeliveryNote();

        /// <summary>
        /// The new status is passed as an int.
        /// </summary>
        string UpdateStatusDeliveryNote(string dataAreaId, string deliveynoteId, int status);

        /// <summary>
        /// unit defaults to an empty string, and quantity is an int as in the creation members
        /// above.
        /// </summary>
        string UpdateDeliveryNoteLabel(string dataAreaId, string deliveryNoteId, int quantity, string unit = "");

        string GetOrCreateDeliveryNoteAddress(string dataAreaId, Vallemex_svcls_DeliveryAddress[] list_DeliveryAddress);

        string CreateDeliveryNote(string dataAreaId, Vallemex_svcls_DeliveryNote[] deliveryNote, Vallemex_svcls_DeliveryNoteItem[] deliveryNoteItem, NoYes IsPost = NoYes.Yes);

        /// <summary>
        /// Returns the address records for one customer account, in the same record type that
        /// GetOrCreateDeliveryNoteAddress takes.
        /// </summary>
        Vallemex_svcls_DeliveryAddress[] GetDeliveryNoteAddress(string dataAreaId, string custAccount);

        #endregion

        /// <summary>
        /// namefile defaults to the string "*"; the result is an array of image-to-byte records for
        /// the given sales id.
        /// </summary>
        Vallemex_SVcls_ImageToByte[] GetFileSSO(string _dataAreaId, string salesId, string namefile = "*");
        /// <summary>
        /// Takes a single image-to-byte record, the same type whose array GetFileSSO returns.
        /// </summary>
        string CreateDocumentSSO(string dataAreaId, string salesId, Vallemex_SVcls_ImageToByte file);
        /// <summary>
        /// The name parameter of both customer lookups defaults to an empty string.
        /// </summary>
        Vallemex_SVcls_CustTable[] GetCustomerByCustomerNameResponse(string dataareaId, string custName = "");
        Vallemex_SVcls_CustTable[] GetCustomerByCustomerCodeResponse(string DataareaId, string _CustName = "");
        /// <summary>
        /// Every filter except the company defaults to an empty string, apart from category, which
        /// defaults to "Sales".
        /// </summary>
        PRINOVIO2VALRILIA_InventTable[] GetItemDetailList(string dataAreaId, string itemId = "", string custAccount = "",
            string type = "", string category = "Sales");

        /// <summary>
        /// Takes a user id, a comment and a config string, and returns a string.
        /// </summary>
        string WorkflowApprove(string dataAreaId, string userId, string commnet, string config);

        string CreateAddressCustomerSpecial(string _numberId, string _dataAreaId, Vallemex_SVclsDirPartyAddressView[] _listDirPartyAddressView);
        /// <summary>
        /// Returns ItemInventDim model records, not service record types.
        /// </summary>
        List<ItemInventDim> GetDefaultInventDim(string dataAreaId, string itemId);

        /// <summary>
        /// Has the same parameter list and IsPost default as CreateMovementInventory in
        /// IInventoryManager.
        /// </summary>
        string CreateMovementInventoryService(string dataAreaId, Vallemex_SVcls_InventJournalTable[] List_JournalTable,
            Vallemex_SVcls_InventJournalTrans[] List_JournalTrans, NoYes IsPost = NoYes.Yes);

        #region ProdAPI Module
        /// <summary>
        /// Takes the target status as an int; each member below names one status step and takes
        /// only the company and production id.
        /// </summary>
        string UpdateStatusProductionAll(string dataAreaId, string prodId, int prodStatus);
        string UpdateStatusProductionStart(string dataAreaId, string prodId);
        string UpdateStatusProductionRelease(string dataAreaId, string prodId);
        string UpdateStatusProductionRAF(string dataAreaId, string prodId);
        string UpdateStatusProductionOperationSchedule(string dataAreaId, string prodId);
        string UpdateStatusProductionJobScheduling(string dataAreaId, string prodId);
        string UpdateStatusProductionEstimation(string dataAreaId, string prodId);
        string UpdateStatusProductionEnd(string dataAreaId, string prodId);
        /// <summary>
        /// Takes a single BOM array record, while DeleteProdBom takes an array of them.
        /// </summary>
        string UpdateProdBomByItem(string dataAreaId, PRINOVIO2VALRILIA_BOMARR bom);
        string UpdateStatusProductionReStatus(string dataAreaId, string prodId);


        #endregion

        #region Cust/Vend_Service Module
        /// <summary>
        /// The account filter on both lookups defaults to an empty string.
        /// </summary>
        PRINOVIO2VALRILIA_CUSTTABLE[] GetCustTableService(string dataAreaId, string custAccount = "");

        PRINOVIO2VALRILIA_VendTable[] GetListVendors(string dataAreaId, string vendorAccount = "");

        #endregion

        /// <summary>
        /// Takes the sales orders as one string rather than an array.
        /// </summary>
        PRINOVIO2VALRILIA_SalesTable[] GetSalesOrderList(string dataAreaId, string listSalesOrder);

        /// <summary>
        /// Takes and returns arrays of the same invoice journal record type.
        /// </summary>
        PRINOVIO2VALRILIA_CustInvoiceJour[] GetCustomerTransactionList(string dataAreaId, PRINOVIO2VALRILIA_CustInvoiceJour[] listCustomerTrans);

        string DeleteProdBom(string dataAreaId, PRINOVIO2VALRILIA_BOMARR[] boms);
    }
}
