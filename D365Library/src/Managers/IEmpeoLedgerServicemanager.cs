/*
 * Declares ledger services for a company: creating ledger entries, reading account structures for
 * listed main accounts or for all of them, creating ledger and default dimensions, and listing
 * journal names.
 */
using VALRILIA.Soap.Vallemex_EmpeoServiceGroup;
using System.Collections.Generic;

namespace D365Library.Managers
{
    public interface IEmpeoLedgerServicemanager
    {
        string CreateLedger(string dataAreaId, Vallemex_clsCreateLedgerList[] List_CreateLedgerList);

        /// <summary>
        /// Only CreateLedger returns a single string; the other members return lists of strings.
        /// </summary>
        List<string> GetAccountStructure(string dataAreaId, string[] List_MainAccountNum);
        List<string> GetAllAccountStructure(string dataAreaId);


        List<string> CreateLedgerDimension(string dataAreaId, Vallemex_clsCreateLedgerDimensionList[] List_CreateLedgerDimension);
        List<string> CreateDefaultDimension(string dataAreaId, Vallemex_clsCreateDefaultDimensionList[] List_CreateDefaultDimension);
        List<string> GetAllJournalName(string dataAreaId);
    }
}
