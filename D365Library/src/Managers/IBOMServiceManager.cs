/*
 * Declares approve and activate operations on a formula keyed by company, item and BOM id, each
 * returning a string.
 */
namespace D365Library.Managers
{
    public interface IBOMServiceManager
    {
        string ApproveFormulaHeaderAndVersion(string DataareaId, string ItemId, string BOMId, string ApproverId, bool Remove = false);

        string ActivateFormulaHeaderAndVersion(string DataareaId, string ItemId, string BOMId, string ActivatorId, bool Remove = false);
    }
}
