/*
 * Declares a second service contract over the same generated record types: BOM and
 * production-order lookups, creation of production orders, sales-order cancellation and updates,
 * and machine and job report queries. Most calls pass the company dataAreaId first; CheckResult is
 * the one that takes it last. Two production-order operations and two sales-line updates have void
 * results, so they report nothing back.
 */
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface ITOneOnlineServiceManager
    {
        string GetInventDimId(string dataAreaId, string itemId);
        string CheckCauseNotFoundInAx(string dataAreaId, string JobNo);
        /// <summary>
        /// Returns an int instead of the bool that DeleteSalesOrder in the app interface returns.
        /// </summary>
        int CancelSalesOrder(string dataAreaId, string salesId);
        string GetRouteCreateBy(string dataAreaId, string productCode);
        PRINOVIO2VALRILIA_BOM[] GetBomLine(string dataAreaId, string bomId);
        string GetDimensionOfItemInSaleLine(string dataAreaId, string itemId, string salesId);
        PRINOVIO2VALRILIA_BOM[] GetProdBomLine(string dataAreaId, string prodId);
        PRINOVIO2VALRILIA_InventTable GetItemDetail(string dataAreaId, string itemId);
        bool DeleteSerFromProdBom(string dataAreaId, string prodId);
        bool DeleteNumberSequenceList(string dataAreaId, string NumberSequence);
        PRINOVIO2VALRILIA_SalesTable[] GetSSONotConfirm(string dataAreaId, string theDate);
        PRINOVIO2VALRILIA_BOM[] GetBomLineWithPrice(string dataAreaId, string bomId, string customerCode);
        PRINOVIO2VALRILIA_ProdTable[] GetProductionOrderForHybridMinor(string dataAreaId, string salesId);

        PRINOVIO2VALRILIA_ProdTable[] GetProductionOrderForHybrid(string dataAreaId, string salesId);

        /// <summary>
        /// CreateProductionOrderbool takes the same values in a different order: prodId comes
        /// second, and RouteId precedes BomId. Positional arguments cannot be copied from one call
        /// to the other.
        /// </summary>
        string CreateProductionOrder(string dataAreaId, string itemId, double qty, string salesId, string joName, string prodId, string BomId, string RouteId);

        bool CreateProductionOrderbool(string dataAreaId, string prodId, string itemId, double qty, string salesId, string joName, string RouteId, string BomId, bool iseDoc);

        /// <summary>
        /// Quantity is a double here, as in the two create calls.
        /// </summary>
        void UpdateSalesLine(string dataAreaId, string SaleLine_SALESID, string SaleLine_ITEMID, double salesQty);

        void MoveProductionOrder(string dataAreaId, string ProdId, string newSalesOrder);

        string[] ReportMachines_MACPrint(string dataAreaId, string JobOrder, string Mach);
        PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getListProd(string dataAreaId, string JobOrder, string Mach);
        PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getCountListProd(string dataAreaId, string JobOrder, string Mach);
        PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getProdNone(string dataAreaId, string Mach, string MPrint);
        PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getProdAfter(string dataAreaId, string JobOrder, string Mach);
        PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getProdAfterNot(string dataAreaId, string AfterMach, string APrint);
        PRINOVIO2VALRILIA_AfterPrintType[] ReportMachines_listProdAfterCutX(string dataAreaId, string JobOrder, string WRKCTRID);

        PRINOVIO2VALRILIA_ProdJournalRoute[] GenReport_listProd(string dataAreaId, string JobOrder);
        PRINOVIO2VALRILIA_ProdJournalRoute[] GenReport_listProdX(string dataAreaId, string JobOrder);
        /// <summary>
        /// dataAreaId is the last parameter here, not the first.
        /// </summary>
        string CheckResult(string salesId, string itemId, string dataAreaId);
    }
}
