/*
 * Declares travel expense services for a company: creating an expense with its lines, adding lines
 * to an expense number, listing cost types, attaching files and submitting an expense by number.
 */
using VALRILIA.Soap.Vallemex_VenioServiceGroup;

namespace D365Library.Managers
{
    public interface IVallemex_TrvExpServicemanager
    {
        string CreateTrvExpense(string DataareaId, Vallemex_clsListTrvExpTableServ[] List_TrvExpTable, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans);
        string CreateTrvExpenseTrans(string DataareaId, string _TrvExpNumber, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans);
        Vallemex_clsListCostType[] GetCostType(string dataAreaId);
        string TrvExpAttachFile(string dataAreaId, string TrvExpNumber, Vallemex_clsListTrvExpAttachFile[] vallemex_clsListTrvExpAttachFile);
        string SubmitTrvExpense(string dataAreaId, string TrvExpNumber);

    }
}
