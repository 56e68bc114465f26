/*
 * Wraps four production-journal operations of a SOAP service. Each method turns its arguments into
 * that operation's request object, sends it through the base class's Client and returns the
 * response's result string untouched. The methods share no state. CreateRouteCard and
 * CreateJobCard take the same arguments and differ only in which operation they call.
 */
using VALRILIA.Auth;
using C = VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    internal class ProductionManagerReport : SoapManagerBase<C.PRINOVIO2D365Service, C.PRINOVIO2D365ServiceClient>, IProductionManagerReport
    {
        public ProductionManagerReport(ClientConfiguration clientConfiguration, string serviceName) : base(clientConfiguration, serviceName)
        {
        }

        /// <summary>
        /// IsPost defaults to NoYes.Yes, so omitting it sends Yes.
        /// </summary>
        public string CreateReportAsFinish(string dataAreaId, C.Vallemex_SVcls_ProdJournalTable[] List_JournalTable, C.Vallemex_SVcls_ProdJournalProd[] List_JournalTrans, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost = VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes.Yes)
        {
            var axOutput = this.Client.CreateReportAsFinish(new C.CreateReportAsFinish()
            {
                dataAreaId = dataAreaId,
                List_JournalTable = List_JournalTable,
                List_JournalTrans = List_JournalTrans,
                IsPost = IsPost
            }); ;
            return axOutput.result;
        }



        /// <summary>
        /// _T carries the journal headers and _L the BOM lines, mapped onto List_JournalTable and
        /// List_ProdJournalBom. _userApprove defaults to an empty string and is passed through
        /// unchanged.
        /// </summary>
        public string CreatePickingList(string dataAreaId, C.Vallemex_SVcls_ProdJournalTable[] _T, C.Vallemex_SVcls_ProdJournalBom[] _L, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost = VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes.Yes, string _userApprove = "")
        {

            var axOutput = this.Client.CreatePickingList(new C.CreatePickingList()
            {
                dataAreaId = dataAreaId,
                List_JournalTable = _T,
                List_ProdJournalBom = _L,
                IsPost = IsPost,
                _userApprove = _userApprove
            });
            return axOutput.result;
        }

        /// <summary>
        /// The _lsit parameters map onto the request's _list fields. The route array is of the
        /// PRINOVIO2VALRILIA type, not a Vallemex_SVcls type.
        /// </summary>
        public string CreateRouteCard(string _dataAreaId, C.Vallemex_SVcls_ProdJournalTable[] _lsitProdJournalTable, C.PRINOVIO2VALRILIA_ProdJournalRoute[] _lsitProdJournalRoute, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes _isPost = VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes.Yes)
        {
            var axOutput = this.Client.CreateRouteCard(new C.CreateRouteCard()
            {
                _dataAreaId = _dataAreaId,
                _listProdJournalTable = _lsitProdJournalTable,
                _listProdJournalRoute = _lsitProdJournalRoute,
                _isPost = _isPost
            });
            return axOutput.result;
        }

        public string CreateJobCard(string _dataAreaId, C.Vallemex_SVcls_ProdJournalTable[] _lsitProdJournalTable, C.PRINOVIO2VALRILIA_ProdJournalRoute[] _lsitProdJournalRoute, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes _isPost = VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes.Yes)
        {
            // Builds the same request shape as CreateRouteCard but sends it to the CreateJobCard
            // operation.
            var axOutput = this.Client.CreateJobCard(new C.CreateJobCard()
            {
                _dataAreaId = _dataAreaId,
                _listProdJournalTable = _lsitProdJournalTable,
                _listProdJournalRoute = _lsitProdJournalRoute,
                _isPost = _isPost
            });
            return axOutput.result;
        }
    }
}
