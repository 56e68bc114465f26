/*
 * Declares the contract for a client of a SOAP service group: about ninety operations on sales
 * orders, items and units, BOMs, routes, inventory journals, production journals, loss times,
 * number sequences and B2B tax-invoice and credit queries. Each operation is scoped by a company
 * identifier, dataAreaId, passed first. Results come back as the service group's generated record
 * arrays, as single strings or numbers, or as bool success flags. The interface holds no state, so
 * any call order a caller must follow (for example, creating a journal before adding lines to it)
 * lies with the implementation and the service, not with this type.
 */
using System;
using System.Collections.Generic;
using D365Library.Models;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface ITOneAppServiceManager
    {
        /// <summary>
        /// Returns the production order data as one string rather than as a generated record, so
        /// callers must read whatever format the implementation produces.
        /// </summary>
        string GetProdTable(string dataAreaId, string prodId);
        PRINOVIO2VALRILIA_SMMSALESUNIT[] GetListSalesUnit(string dataAreaId);
        bool DeleteSalesOrder(string dataAreaId, string salesId);
        bool UpdateSalesTableApp(string dataAreaId, string salesId, string AccountNum);
        /// <summary>
        /// The price is a long, so fractional amounts cannot pass through this call, unlike the
        /// decimal used by GetWorkCenterHourPrice.
        /// </summary>
        bool UpdateSalesLineApp(string dataAreaId, string salesId, string FinishGoodsCode, long FinshGoodsPrice, string ItemTag);
        bool UpdateSalesOrderApp(string dataAreaId, string salesId, string oldSaleId);
        bool UpdateCustAccountSalesOrder(string dataAreaId, string salesId, string custAccount);
        string GetSaleDocumentStatus(string dataAreaId, string salesId);
        /// <summary>
        /// Returns the status as an int, while GetSaleDocumentStatus returns a string for the same
        /// sales id, so the two cannot be compared directly.
        /// </summary>
        int GetSalesOrderStatus(string dataAreaId, string salesId);
        string GetSalesOrderInvoiceNo(string dataAreaId, string salesId);
        /// <summary>
        /// Takes all sales ids in one string named listSalesId yet returns an array of sales-table
        /// records.
        /// </summary>
        PRINOVIO2VALRILIA_SalesTable[] GetSalesOrderStatusList(string dataAreaId, string listSalesId);
        string GetDimensionOfItemInSaleLineApp(string dataAreaId, string SalesId, string itemId);
        PRINOVIO2VALRILIA_AXSMO[] GetSaleOrderSMO(string dataAreaId, string SalesId);
        PRINOVIO2VALRILIA_InventDim[] GetNVENTDIMIDCount(string dataAreaId, string itemId);
        /// <summary>
        /// The unit selector is an int, and the result is the unit name as a string.
        /// </summary>
        string GetItemUnit(string dataAreaId, string itemId, int unit);
        string GetBomId(string dataAreaId, string itemId);
        PRINOVIO2VALRILIA_INVENTJOURNALNAME[] GetInventJournalName(string dataAreaId);
        PRINOVIO2VALRILIA_INVENTTABLEMODULE[] GetAllUnitItem(string dataAreaId, string itemId);
        string GetInventDimIdFromSiteWareLocation(string dataAreaId, string site, string warehouse, string location);
        PRINOVIO2VALRILIA_InventTable[] GetItemForMovementApp(string dataAreaId);
        PRINOVIO2VALRILIA_INVENTLOCATION[] GetListWareHouse(string dataAreaId);
        PRINOVIO2VALRILIA_WMSLOCATION[] GetListLocation(string dataAreaId);
        /// <summary>
        /// Together with UpdateNextRecApp, UpdatePreviousRecApp, GetNumberSequenceApp and
        /// GenerateAnyIdApp, this is keyed by an int dataTypeId, whereas the warehouse interface
        /// keys its number-sequence calls by a sequence string.
        /// </summary>
        string GetNumberFormat(string dataAreaId, int dataTypeId);
        /// <summary>
        /// Returns an int instead of a success flag; UpdatePreviousRecApp has the same shape for
        /// the step in the other direction.
        /// </summary>
        int UpdateNextRecApp(string dataAreaId, int dataTypeId);
        /// <summary>
        /// CreateMovementJournalLine has exactly the same parameter list, so the header and the
        /// line calls are told apart only by name.
        /// </summary>
        string CreateMovementJournal(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string JournalId);
        string CreateMovementJournalLine(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string JournalId);
        /// <summary>
        /// Takes the JournalId and returns a string, which callers can read as the resulting
        /// journal identifier or message.
        /// </summary>
        string CreateProductionJournal(string dataAreaId, string JournalNameId, string prodId, string userName, string JournalId);
        /// <summary>
        /// Returns nothing, so a caller cannot tell from the result whether the BOM update took
        /// effect.
        /// </summary>
        void UpdateProdBom(string dataAreaId, PRINOVIO2VALRILIA_BOMARR listBomArr, string prodId);
        bool UpdateProdTable(string dataAreaId, PRINOVIO2VALRILIA_ProdTable prodtables);

        bool UpdateCancelProductionOrder(string dataAreaId, string prodId);
        bool UpdateCancelSSO(string dataAreaId, string salesorder);
        /// <summary>
        /// Quantity is decimal here, while GetDigitalProdRoute takes a long qty.
        /// </summary>
        PRINOVIO2VALRILIA_ProdJournalRoute[] GetProdRoute(string dataAreaId, string prodId, decimal qty);
        PRINOVIO2VALRILIA_ProdJournalRoute[] GetProdutionJob(string dataAreaId, string prodId);

        PRINOVIO2VALRILIA_ProdJournalRoute[] GetJournalRecord(string dataAreaId, string journalType, string prodId);
        /// <summary>
        /// journalType is an int here but a string in GetJournalRecord and GetJournalRecordDigital,
        /// so callers must convert between the two forms.
        /// </summary>
        string GetExistProductionJournal(string dataAreaId, int journalType, string prodId);
        PRINOVIO2VALRILIA_ProdJournalRoute[] GetProductionJournalNoPost(string dataAreaId, string wrkctrid);
        PRINOVIO2VALRILIA_AXProdDetail[] GetOffsetProductionOrder(string dataAreaId);
        PRINOVIO2VALRILIA_AXProdDetail[] GetvRemark(string dataAreaId, string saleId);
        PRINOVIO2VALRILIA_AXProdDetail[] GetOffsetProductionOrder2(string dataAreaId);
        PRINOVIO2VALRILIA_WRKCTRTABLE[] GetCategoryWorkCenter(string dataAreaId, string WRKCTRID);
        PRINOVIO2VALRILIA_WRKCTRTABLE[] GetCategoryWorkCenterGroup(string dataAreaId, string WRKCTRID);

        /// <summary>
        /// These three calls each take one route record and report success only as a bool.
        /// </summary>
        bool CreateProductionJournalLineToLong(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes);
        bool CreateProductionJournalLine(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes);
        bool UpdateProductionJournalLine(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes);

        /// <summary>
        /// All times, hours and quantities are longs, and the line number is a long, whereas the
        /// loss-time calls take lineNum as a decimal.
        /// </summary>
        bool UpdateProductionJournalLine2(string dataAreaId, string journalId, long linenum, long totime, long hour, long goodQty);
        bool UpdateProdLossTime(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes, string journalId, decimal lineNum);
        bool UpdateProdLossTimeSJ(string dataAreaId, string journalId, decimal lineNum, int totime);
        bool UpdateJobId(string dataAreaId, string prodIds);
        /// <summary>
        /// Despite the plural names, journalIds and lineNums are single values, the same as
        /// journalId and lineNum in UpdateProdLossTime.
        /// </summary>
        bool CreateProdLossTime(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes, string journalIds, decimal lineNums);
        PRINOVIO2VALRILIA_ProdTable[] GetProductionOrderForHybridApp(string dataAreaId, string salesId);
        /// <summary>
        /// Takes a time-table record as its filter and returns an array of the same record type.
        /// </summary>
        PRINOVIO2VALRILIA_WORKCENTERTIMETABLE[] GetWorkCenterBreakTime(string dataAreaId, PRINOVIO2VALRILIA_WORKCENTERTIMETABLE timeTables);
        decimal GetWorkCenterHourPrice(string dataAreaId, string categoryId);
        PRINOVIO2VALRILIA_BOM[] GetBomLineTOne(string dataAreaId, string bomId);
        PRINOVIO2VALRILIA_BOM[] GetBom(string dataAreaId, string itemId);
        string GetRouteId(string dataAreaId, string itemId);
        PRINOVIO2VALRILIA_BOM[] GetBomLineWH(string dataAreaId, string bomId);
        PRINOVIO2VALRILIA_BOM[] GetProdBomLineApp(string dataAreaId, string prodId);
        /// <summary>
        /// Returns a type from outside the service-group namespace, unlike the neighbouring route
        /// calls, which return that namespace's records.
        /// </summary>
        Vallemex_svcls_ProdRoute[] GetRouteFromProdId(string dataAreaId, string prodId);

        //------------------Route Digital----------------//
        PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE[] GetDigitalProdRoute(string dataAreaId, string prodIds, long qty);
        bool CreateProductionJournalLineAllDigital(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes);
        bool CreateProdLossTimeAllDigital(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes);
        /// <summary>
        /// Returns the record id as a decimal and takes the route id as a decimal, while
        /// GetJournalRecId returns a long.
        /// </summary>
        decimal GetRecIdProdLossDigital(string dataAreaId, decimal prodjournalRouteId);
        string GetWRKCTRID(string dataAreaId);
        PRINOVIO2VALRILIA_PropertyJournal[] GetHouseJournal(string dataAreaId, string JOURNALID, string PRODID, decimal LINENUM);
        PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] GetWRKCTRIDDigital(string dataAreaId);

        PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] GetWRKCTRIDDigital2(string dataAreaId);

        PRINOVIO2VALRILIA_BPCPRODLOSSTABLE[] GetProdLossCause(string dataAreaId);
        PRINOVIO2VALRILIA_BPCPRODLOSSTIME[] GetProdLosses(string dataAreaId, long prodJournalRouteRecId);
        string GetNumberSequenceApp(string dataAreaId, int DataTypeId);
        PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE[] GenerateAnyIdApp(string dataAreaId, int DataTypeId, string paramNumberSequence);
        int UpdatePreviousRecApp(string dataAreaId, int dataTypeId);
        string GetAIFExceptionMsgApp(string dataAreaId, string username);
        PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE[] GetAIFExceptionApp(string dataAreaId);
        string GetJournalRecordDigital(string dataAreaId, string journalType, long LINENUM, string prodId);
        /// <summary>
        /// Takes the quantity as an int and returns the converted value as a long.
        /// </summary>
        long ItemConverted(string dataAreaId, string itemId, int Qty);
        bool IsJobPosted(string dataAreaId, string journalid);
        PRINOVIO2VALRILIA_ProdJournalRoute[] GetJournalLine(string dataAreaId, string journalid, int linenum);
        int GetMaxLinenum(string dataAreaId, string journalid);
        /// <summary>
        /// Returns a string rather than a bool, so callers read a value instead of a yes-or-no
        /// flag.
        /// </summary>
        string DoesJournalExist(string dataAreaId, int journalType, string prodId);
        string GetLossName_TH(string dataAreaId, string LossCode);
        string GetPRODROUTEJOB(string dataAreaId, string machineId);
        long GetJournalRecId(string dataAreaId, string journalId, int linenum);
        /// <summary>
        /// Takes an existing journal id and returns a string id.
        /// </summary>
        string GenerateJournalId(string dataAreaId, string journalid);
        bool CreateFullProdLossTime(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME param);
        int GetWrkCtrType(string dataAreaId, string wrkctrid);
        string GetPRODROUTEJOB2(string dataAreaId, string prodId, string WrkCtrGroupIds, string WrkCtrGroup);
        /// <summary>
        /// Both sales ids share one company, so the copy stays within a single dataAreaId.
        /// </summary>
        string UpdateInvoiceNoFromSalesIdToSalesId(string DataareaId, string SalesIdFrom, string SalesIdTo);
        string CreateCopySalesOrder(string DataareaId, string salesIdFrom, string NumberSequenceTable);

        /// <summary>
        /// Takes an array of sales-table entities in one call and reports the outcome as a single
        /// string.
        /// </summary>
        string UpdateSaleTablesRemark(string dataAreaId, PRINOVIO2VALRILIA_AxdEntity_SalesTable[] salesTable);
        string PostInvoicebyMultiPacking(string dataAreaId, string packinglists);
        #region D365B2B
        /// <summary>
        /// B2B-Available
        /// </summary>
        decimal CustCreditAvailable(string dataAreaId, string custAccount);
        /// <summary>
        /// B2B-Get Department from salesLine
        /// </summary>
        SaleslineDimension GetSaleslineDimension(string dataAreaId, string salesId, string itemId, string attribute = "Department");
        /// <summary>
        /// B2B-Get Tax invoice information
        /// </summary>
        List<TaxInvoice> GetTaxInvoices(string dataAreaId, DateTime dateStart, DateTime dateEnd, DateTime? dateCreateStart = null, DateTime? dateCreateEnd = null);
        /// <summary>
        /// B2B-Get BOM data
        /// </summary>
        /// <param name="itemGroupId">Item Group like '01,02'</param>
        List<PRINOVIO2VALRILIA_BOM> GetBomsByItemGroup(string dataAreaId, string[] itemGroupId = null);
        #endregion
    }
}
