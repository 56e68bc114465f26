/*
 * Declares creation of inventory movement and BOM journals from header and line record arrays, and
 * finding or creating an inventory dimension id for an item.
 */
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface IInventoryManager
    {
        /// <summary>
        /// IsPost defaults to NoYes.Yes for both journal kinds.
        /// </summary>
        string CreateMovementInventory(string dataAreaId, Vallemex_SVcls_InventJournalTable[] List_JournalTable, Vallemex_SVcls_InventJournalTrans[] List_JournalTrans, NoYes IsPost = NoYes.Yes);
        string CreateJournalBOM(string dataAreaId, Vallemex_SVcls_InventJournalTable[] List_Table, Vallemex_SVcls_InventJournalTrans[] List_Line, NoYes IsPost = NoYes.Yes);
        string findOrCreateInventDimId_DefaultItem(string DataareaId, string _ItemId, Vallemex_SVcls_InventDim[] _ListInventDim);
    }
}
