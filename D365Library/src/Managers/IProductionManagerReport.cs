/*
 * Declares creation of four production journal kinds for a company from a journal table array and
 * a line array: report as finished, picking list, route card and job card.
 */
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface IProductionManagerReport
    {
        string CreateReportAsFinish(string dataAreaId, Vallemex_SVcls_ProdJournalTable[] _T, Vallemex_SVcls_ProdJournalProd[] _L, NoYes IsPost = NoYes.Yes);
        
        /// <summary>
        /// Also takes an approving user, defaulting to an empty string; like the others, its post
        /// flag defaults to NoYes.Yes.
        /// </summary>
        string CreatePickingList(string dataAreaId, Vallemex_SVcls_ProdJournalTable[] _T, Vallemex_SVcls_ProdJournalBom[] _L, NoYes IsPost = NoYes.Yes, string _userApprove = "");
        
        string CreateRouteCard(string _dataAreaId, Vallemex_SVcls_ProdJournalTable[] _lsitProdJournalTable, PRINOVIO2VALRILIA_ProdJournalRoute[] _lsitProdJournalRoute, NoYes _isPost = NoYes.Yes);
        
        string CreateJobCard(string _dataAreaId, Vallemex_SVcls_ProdJournalTable[] _lsitProdJournalTable, PRINOVIO2VALRILIA_ProdJournalRoute[] _lsitProdJournalRoute, NoYes _isPost = NoYes.Yes);

    }
}
