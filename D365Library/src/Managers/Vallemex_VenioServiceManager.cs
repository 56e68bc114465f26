/*
 * Drives travel-expense work in a SOAP service. The operations create expenses with their lines,
 * add lines to an existing expense, attach files, submit, and read the available cost types. Apart
 * from creation and the cost-type lookup, each call names its expense by number. Every method
 * builds the request, calls Client and returns result without checking it.
 */
using VALRILIA.Auth;
using VALRILIA.Soap.Vallemex_VenioServiceGroup;

namespace D365Library.Managers
{
    internal class Vallemex_VenioServiceManager : SoapManagerBase<Vallemex_TrvExpenseService, Vallemex_TrvExpenseServiceClient>, IVallemex_VenioServiceManager, IVallemex_TrvExpServicemanager
    {
        public Vallemex_VenioServiceManager(ClientConfiguration clientConfiguration, string serviceName) : base(clientConfiguration, serviceName)
        {
        }

        /// <summary>
        /// Header rows and line rows go out together in one request. Nothing here links lines to
        /// headers; both arrays are sent exactly as given.
        /// </summary>
        public string CreateTrvExpense(string DataareaId, Vallemex_clsListTrvExpTableServ[] List_TrvExpTable, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans)
        {
            return Client.CreateTrvExpense(new CreateTrvExpense
            {
                DataareaId = DataareaId,
                List_TrvExpTable = List_TrvExpTable,
                List_TrvExpTrans = List_TrvExpTrans
            }).result;
        }

        /// <summary>
        /// _TrvExpNumber names the existing expense that receives the lines; it is sent with
        /// DataareaId and the lines.
        /// </summary>
        public string CreateTrvExpenseTrans(string DataareaId, string _TrvExpNumber, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans)
        {
            return Client.CreateTrvExpenseTrans(new CreateTrvExpenseTrans
            {
                DataareaId = DataareaId,
                _TrvExpNumber = _TrvExpNumber,
                List_TrvExpTrans = List_TrvExpTrans
            }).result;
        }

        /// <summary>
        /// Returns the service's array as it comes, unlike the other calls here, which return
        /// strings.
        /// </summary>
        public Vallemex_clsListCostType[] GetCostType(string dataAreaId)
        {
            var req = new GetCostType { dataAreaId = dataAreaId };
            return Client.GetCostType(req).result;
        }

        /// <summary>
        /// The dataAreaId parameter fills the request's DataareaId field. The TrvExpNumber
        /// parameter fills _TrvExpNumber, and the attachment array is passed on unchanged.
        /// </summary>
        public string TrvExpAttachFile(string dataAreaId, string TrvExpNumber, Vallemex_clsListTrvExpAttachFile[] vallemex_clsListTrvExpAttachFile)
        {
            return Client.TrvExpAttachFile(new TrvExpAttachFile
            {
                DataareaId = dataAreaId,
                _TrvExpNumber = TrvExpNumber,
                List_TrvExpAttachFile = vallemex_clsListTrvExpAttachFile
            }).result;
        }

        /// <summary>
        /// Sends only the company id and expense number. The result string is whatever the service
        /// reports for the submission.
        /// </summary>
        public string SubmitTrvExpense(string dataAreaId, string TrvExpNumber)
        {
            return Client.SubmitTrvExpense(new SubmitTrvExpense
            {
                DataareaId = dataAreaId,
                _TrvExpNumber = TrvExpNumber
            }).result;
        }
    }
}
