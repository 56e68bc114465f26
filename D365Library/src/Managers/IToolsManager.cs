/*
 * Declares one operation that takes a company id and a string, and returns a string.
 */
namespace D365Library.Managers
{
    public interface IToolsManager
    {
        string RunStoredProcedureReturnStr(string DataareaId, string StrExce);
    }
}
