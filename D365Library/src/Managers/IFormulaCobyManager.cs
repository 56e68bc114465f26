/*
 * Declares co-product helpers: finding the main item for an item, checking whether items can be
 * combined, and updating a production order's co-products.
 */
namespace D365Library.Managers
{
    public interface IFormulaCobyManager
    {
        string FindMainItem(string dataAreaId, string itemId);
        
        bool CanCombine(string dataAreaId, string[] itemIds, out string message);
        
        void UpdateProdCoBy(string dataAreaId, string prodId, string[] itemId, int[] qty);
    }
}
