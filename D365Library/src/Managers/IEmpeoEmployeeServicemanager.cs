/*
 * Declares creating, disabling and enabling employees for a company, each taking an array of
 * employee list entries and returning a string.
 */
using VALRILIA.Soap.Vallemex_EmpeoServiceGroup;

namespace D365Library.Managers
{
    public interface IEmpeoEmployeeServicemanager
    {
        string CreateEmployee(string dataAreaId, Vallemex_clsEmpeoEmployeeList[] List_Empeo);

        string DisableUser(string dataAreaId, Vallemex_clsEmpeoEmployeeList[] List_Empeo);

        string EnableUser(string dataAreaId, Vallemex_clsEmpeoEmployeeList[] List_Empeo);

    }
}
