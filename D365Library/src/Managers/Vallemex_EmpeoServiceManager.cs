/*
 * Exposes employee, user-status and ledger operations of one SOAP service through three
 * interfaces. Every method wraps its arguments into the matching request type, calls Client and
 * unwraps result. Calls that send records return the service's result string. The lookups turn the
 * returned string sequence into a new List. The two dimension-creation calls instead split a
 * single comma-separated result string into a List.
 */
using VALRILIA.Auth;
using VALRILIA.Soap.Vallemex_EmpeoServiceGroup;
using System.Collections.Generic;
using System.Linq;

namespace D365Library.Managers
{
    internal class Vallemex_EmpeoServiceManager : SoapManagerBase<Vallemex_clsEmpeoService, Vallemex_clsEmpeoServiceClient>, IVallemex_EmpeoServiceManager, IEmpeoEmployeeServicemanager, IEmpeoLedgerServicemanager
    {
        public Vallemex_EmpeoServiceManager(ClientConfiguration clientConfiguration, string serviceName) : base(clientConfiguration, serviceName)
        {
        }

        public string CreateEmployee(string dataAreaId, Vallemex_clsEmpeoEmployeeList[] List_Empeo)
        {
            return Client.CreateEmployee(new CreateEmployee()
            {
                dataAreaId = dataAreaId,
                List_Empeo = List_Empeo
            }).result;
        }

        /// <summary>
        /// Has the same request shape as CreateEmployee and EnableUser. Only the operation called
        /// decides the action, and the list is passed on untouched.
        /// </summary>
        public string DisableUser(string dataAreaId, Vallemex_clsEmpeoEmployeeList[] List_Empeo)
        {
            return Client.DisableUser(new DisableUser()
            {
                dataAreaId = dataAreaId,
                List_Empeo = List_Empeo
            }).result;
        }

        public string EnableUser(string dataAreaId, Vallemex_clsEmpeoEmployeeList[] List_Empeo)
        {
            return Client.EnableUser(new EnableUser()
            {
                dataAreaId = dataAreaId,
                List_Empeo = List_Empeo
            }).result;
        }

        /// <summary>
        /// Takes its own list type and returns the service's result string as is.
        /// </summary>
        public string CreateLedger(string dataAreaId, Vallemex_clsCreateLedgerList[] List_CreateLedgerList)
        {
            return Client.CreateLedger(new CreateLedger()
            {
                dataAreaId = dataAreaId,
                List_CreateLedgerList = List_CreateLedgerList
            }).result;
        }

        /// <summary>
        /// Sends all requested main account numbers in one request and copies the returned strings
        /// into a new List.
        /// </summary>
        public List<string> GetAccountStructure(string dataAreaId, string[] List_MainAccountNum)
        {
            return Client.GetAccountStructure(new GetAccountStructure()
            {
                dataAreaId = dataAreaId,
                List_MainAccountNum = List_MainAccountNum
            }).result.ToList();
        }

        public List<string> CreateLedgerDimension(string dataAreaId, Vallemex_clsCreateLedgerDimensionList[] List_CreateLedgerDimension)
        {
            var result = Client.CreateLedgerDimension(new CreateLedgerDimension()
            {
                dataAreaId = dataAreaId,
                List_CreateLedgerDimension = List_CreateLedgerDimension
            }).result;
            // Splitting on commas gives one entry per piece, so "a,b" becomes [a, b]. An empty
            // result gives a list holding one empty string, not an empty list.
            return result.Split(',').ToList();
        }

        /// <summary>
        /// Handled the same way as CreateLedgerDimension: one request, and the comma-separated
        /// result is split into a List.
        /// </summary>
        public List<string> CreateDefaultDimension(string dataAreaId, Vallemex_clsCreateDefaultDimensionList[] List_CreateDefaultDimension)
        {
            var result = Client.CreateDefaultDimension(new CreateDefaultDimension()
            {
                dataAreaId = dataAreaId,
                List_CreateDefaultDimension = List_CreateDefaultDimension
            });

            return result.result.Split(',').ToList();
        }

        /// <summary>
        /// Needs only the company id. It returns every entry the service reports for that company.
        /// </summary>
        public List<string> GetAllAccountStructure(string dataAreaId)
        {
            return Client.GetAllAccountStructure(new GetAllAccountStructure()
            {
                dataAreaId = dataAreaId
            }).result.ToList();
        }

        /// <summary>
        /// Follows the same pattern as GetAllAccountStructure, here for journal names.
        /// </summary>
        public List<string> GetAllJournalName(string dataAreaId)
        {
            return Client.GetAllJournalName(new GetAllJournalName()
            {
                dataAreaId = dataAreaId
            }).result.ToList();
        }
    }
}
