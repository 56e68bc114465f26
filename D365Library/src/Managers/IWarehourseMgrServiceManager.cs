/*
 * Declares the warehouse and sales-document contract over the same generated record types. It
 * covers creating and updating sales orders and lines, posting picking lists, packing slips and
 * invoices, invoice, packing and transport queries, billing reports, stock movement and on-hand
 * checks, customer addresses and branch data, number sequences, and movement journals. Most calls
 * take the company dataAreaId first, but AxQueryByPacking takes it second, and GetBranchNo and
 * GetCustomerDetailByPacking take none. The posting calls take and return identifiers as strings,
 * so each step's output (sales id, picking list, packing slip id) can be passed to the next.
 */
using D365Library.Models;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using System;

namespace D365Library.Managers
{   
    public interface IWarehourseMgrServiceManager
    {
        string GetCompany(string dataAreaId, string pickingId);

        /// <summary>
        /// Header and line arrays go in together; user is optional and defaults to an empty string.
        /// </summary>
        string CreateSalesOrder(string dataAreaId, PRINOVIO2VALRILIA_AxdEntity_SalesTable[] salesTable, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] salesLine, string user = "");

        /// <summary>
        /// Adds lines to an existing sales id and returns nothing.
        /// </summary>
        void CreateSalesLine_Vallemex(string dataAreaId, string salesId, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] salesLine);

        void UpdateSalesLine_Price(string dataAreaId, string salesId, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] salesLine);

        string UpdateSalesOrder(string dataAreaId, PRINOVIO2VALRILIA_AxdEntity_SalesTable[] salesTable);

        string PostPickinglist(string dataAreaId, string salesId, string _BELRELIO_PrintSales);

        /// <summary>
        /// user and typeUpdate are optional, and typeUpdate defaults to 1 when it is not given.
        /// </summary>
        string PostPackingSlip(string dataAreaId, string salesId, string pickingList, string user = "",int typeUpdate = 1);

        string PostInvoice(string dataAreaId, string packingSlipId, string user = "");
        /// <summary>
        /// Takes the packing slip id that PostInvoice also takes, so it can look up the invoice for
        /// a slip.
        /// </summary>
        string GetInvoiceId(string dataAreaId, string packingSlipId);
        
        string GetExternalItemIdTNB(string dataAreaId, string cusAccount, string itemId);

        PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByInvNo(string dataAreaId, string invstart, string invEnd);

        PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByConsign(string dataAreaId, string invstart, string invEnd);

        /// <summary>
        /// invoiceAccount comes before dataAreaId, unlike the sibling AxQueryByInvNo and
        /// AxQueryByConsign.
        /// </summary>
        PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByPacking(string invoiceAccount, string dataAreaId, string invstart, string invEnd);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculateBatchOrders(string dataAreaId, string inv);
        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculatePicking(string dataAreaId, string inv);
        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculatePickingTNC(string dataAreaId, string inv);
        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculateNoPriceOrder(string dataAreaId, string inv);
        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculateIsPackingAx(string dataAreaId, string inv);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] CIMB_BatchTransports(string dataAreaId, string tr);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] CIMB_BatchTransportsPicking(string dataAreaId, string tr);

        /// <summary>
        /// Each of the three bool flags pairs with a group of criteria: filterDate with dateFrom
        /// and dateTo, filterInvoice with the start and end invoice numbers, and filterAsOf with
        /// dateAsOf.
        /// </summary>
        PRINOVIO2VALRILIA_BillReport[] BillReportAXInvoice(string dataAreaId, string accountNum, DateTime dateFrom, DateTime dateTo, DateTime dateAsOf, string invoiceStartNo, string invoiceEndNo,
            bool filterDate, bool filterInvoice, bool filterAsOf);

        PRINOVIO2VALRILIA_CustVendExternalItem[] BillReportAXItemId(string dataAreaId, string accountNum);
        
        PRINOVIO2VALRILIA_ItemDetail[] GetItemDetailWH(string dataAreaId, string customerAccount);

        string Get_BELRELIO_BranchNo(string dataAreaId, string AccountNum);

        /// <summary>
        /// Returns the head-office value as an int, the same type that the two sales-order update
        /// calls accept.
        /// </summary>
        int Get_BELRELIO_HeadOffice(string dataAreaId, string AccountNum);

        string Get_BELRELIO_Tax_VATid(string dataAreaId, string AccountNum);

        string GetSalesIdAndPackingSlipId(string dataAreaId, string parmId);

        PRINOVIO2VALRILIA_PickingListItems[] GetItemsFromPickingList(string dataAreaId, string pickingListNo);

        /// <summary>
        /// The same parameter list is used by CheckMovingSummary; CheckMovingCompareMonth drops
        /// filterItemNumber.
        /// </summary>
        PRINOVIO2VALRILIA_ItemMoving[] CheckMoving(string dataAreaId, DateTime dtpFrom, DateTime dtpTo, string customerAccount, string invoicePrefix, string filterItemNumber);

        PRINOVIO2VALRILIA_ItemMoving[] CheckMovingSummary(string dataAreaId, DateTime dtpFrom, DateTime dtpTo, string customerAccount, string invoicePrefix, string filterItemNumber);

        PRINOVIO2VALRILIA_ItemMoving[] CheckMovingCompareMonth(string dataAreaId, DateTime dtpFrom, DateTime dtpTo, string customerAccount, string invoicePrefix);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] GetConsignAxDataOffset(string dataAreaId, string tr);

        PRINOVIO2VALRILIA_WMSLOCATION[] GetListLocationWH(string dataAreaId);

        PRINOVIO2VALRILIA_INVENTTABLEMODULE[] GetAllUnitItemWH(string dataAreaId, string item);

        string GetInventDimIdFromSiteWareLocationWH(string dataAreaId, string site, string wareHouse, string location);

        string[] GetItems(string dataAreaId, string saleOrderId);

        string[] GetListWareHouseWH(string dataAreaId);

        string GetItemsIdFromBarcode(string dataAreaId, string itemBarcode);

        string CheckEInvoiceIdPaymMode(string dataAreaId, string invoiceId);
        string CheckEInvoiceIdPaymModeTTEC(string dataAreaId, string invoiceId);

        string GetExternalItemId(string dataAreaId, string itemId);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] BatchTransports(string dataAreaId, string tr);

        PRINOVIO2VALRILIA_CUSTTABLE[] GetListCustomers(string dataAreaId);

        PRINOVIO2VALRILIA_INVENTJOURNALNAME[] GetInventJournalNameWH(string dataAreaId);

        PRINOVIO2VALRILIA_AxItem[] GetItemUnitWH(string dataAreaId, string itemDetail);

        PRINOVIO2VALRILIA_ItemDetail[] GetItemDetails(string dataAreaId, string customerAccount);

        PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByMovement(string dataAreaId, string invstart, string invEnd, string journalName);

        PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByconfirm(string dataAreaId, string invstart, string invEnd);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] SCB_BatchTransportsPicking(string dataAreaId, string tr);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] TNB_BatchTransportsPacking(string dataAreaId, string tr);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] GetTempAxDataOffset(string dataAreaId, string tr);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] GetTempAxData(string dataAreaId, string tr);

        /// <summary>
        /// Keyed by an int dataTypeId, while GenerateAnyId and UpdateNextRecWH below are keyed by a
        /// sequence string.
        /// </summary>
        string GetNumberSequence(string dataAreaId, int dataTypeId);
        PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] GetPOInfoFromDate(string dataAreaId, DateTime createdDateTime, DateTime createdDateTime1, string custAccount);

        /// <summary>
        /// Returns one record, whereas GenerateAnyIdApp in the app interface returns an array.
        /// </summary>
        PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE GenerateAnyId(string dataAreaId, string numberSequence);

        /// <summary>
        /// bankBranchNo and location are optional, with their defaults fixed in the signature.
        /// </summary>
        PRINOVIO2VALRILIA_AxAddress[] GetAdderss(string dataAreaId, string aAddrRecId, string bankBranchNo = "*", string location = "");

        PRINOVIO2VALRILIA_CUSTTABLE[] GetListCustomerBranchs(string dataAreaId, string addressRecId);

        /// <summary>
        /// Narrows the branch list from GetListCustomerBranchs to a single record by city.
        /// </summary>
        PRINOVIO2VALRILIA_CUSTTABLE GetCustomerBranchsDetail(string dataAreaId, string addressRecId, string city);

        PRINOVIO2VALRILIA_AxAddress GetInvoiceAddress(string dataAreaId, string addrRecId, string cityDelivery);

        PRINOVIO2VALRILIA_AxAddress GetInvoiceAddressExport(string dataAreaId, string addrRecId);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] SCB_NoPriceTransports(string dataAreaId, string tr);

        PRINOVIO2VALRILIA_InventTable[] GetItemForMovementWH(string dataAreaId);

        /// <summary>
        /// The two update methods share one signature; BELRELIO_HeadOffice is passed as an int, the same
        /// type Get_BELRELIO_HeadOffice returns.
        /// </summary>
        bool UpdateSalesOrderWH(string dataAreaId, string SaleOrderId, string BELRELIO_Tax_VATid, int BELRELIO_HeadOffice, string BELRELIO_BranchNo);

        bool UpdateSalesOrder1SSO(string dataAreaId, string SaleOrderId, string BELRELIO_Tax_VATid, int BELRELIO_HeadOffice, string BELRELIO_BranchNo);

        PRINOVIO2VALRILIA_Picking[] GetSalesLine(string dataAreaId, string invoiceNos);

        string ChangeUserInfoCompany(string dataAreaId, string username, string company);

        /// <summary>
        /// Returns an int, as UpdateNextRecApp does, but takes the sequence string instead of a
        /// data-type id.
        /// </summary>
        int UpdateNextRecWH(string dataAreaId, string numberSequence);

        PRINOVIO2VALRILIA_PickingListItems[] GetItemsFromInvoice(string dataAreaId, string invoiceNo);

        /// <summary>
        /// Takes the same input as CheckRemainingNotHold and returns the same record type.
        /// </summary>
        PRINOVIO2VALRILIA_ItemOnHand[] CheckRemaining(string dataAreaId, string inventoryNameAX);

        PRINOVIO2VALRILIA_ItemOnHand[] CheckRemainingNotHold(string dataAreaId, string inventoryNameAX);

        PRINOVIO2VALRILIA_ReportPickingList ReportPickingList(string dataAreaId, string invoiceNo);

        /// <summary>
        /// Same parameters as CreateMovementJournal in the app interface; the line call below also
        /// repeats the header's parameters.
        /// </summary>
        string CreateMovementJournalWH(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string journalId);
        string CreateMovementJournalLineWH(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string journalId);

        /// <summary>
        /// checkWarehouseNo and salesresponsible are extra filters over the picking range that
        /// QueryByPickingNo does not take.
        /// </summary>
        PRINOVIO2VALRILIA_AxGetPicking[] AxQueryByPickingNo(string dataAreaId, string pickingstart, string pickingEnd, string salesresponsible, bool checkWarehouseNo);

        PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] TNB_BatchTransportsPicking(string dataAreaId, string tr);

        bool CheckPoPicking(string dataAreaId, string saleOrderId);

        string[] CheckPoPickingList(string dataAreaId, string saleOrderId);

        PRINOVIO2VALRILIA_AxGetPicking[] QueryByPickingNo(string dataAreaId, string pickingstart, string pickingEnd);
        /// <summary>
        /// Converts between two named units of one item and returns a single conversion record.
        /// </summary>
        PRINOVIO2VALRILIA_UNITCONVERT QtyConverted(string dataAreaId, string itemId, string fromUnit, string toUnit);

        PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] GetInvoiceInfoFromPONoTNC(string dataAreaId, string PONo);

        PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] GetInvoiceInfoFromPONo(string dataAreaId, string invoice, string PONo);

        string GetPONo(string dataAreaId, string pickingId);
        /// <summary>
        /// Has no dataAreaId, unlike Get_BELRELIO_BranchNo, so the branch is not looked up within a
        /// given company.
        /// </summary>
        string GetBranchNo(string customerCode);
        /// <summary>
        /// unit is optional and defaults to 0; the on-hand result comes back as a string.
        /// </summary>
        string GetItemOnhand(string dataAreaId, string Item, int unit = 0);
        string CreateGenerateSerial(string _dataAreaId, string _packingSlipId);

        PRINOVIO2VALRILIA_AxItem[] GetItemUnit(string dataAreaId, string itemDetail);

        Vallemex_SVcls_ImageToByte[] GetImageItemByte(string dataAreaId, string Item);

        /// <summary>
        /// typePrice is an int that selects which price is returned for the item.
        /// </summary>
        InvenItemDetail GetItemSalesPrice(string dataAreaId, string itemId, int typePrice);

        /// <summary>
        /// Takes only a packing slip id, with no dataAreaId, so the lookup is not limited to one
        /// company.
        /// </summary>
        PackingAddressBranchNo GetCustomerDetailByPacking(string packingslip);
    }
}
