/*
 * Describes a released item by ID, description and group, with its price and unit held as strings.
 */
namespace D365Library.Models
{
    public class InvenItemReleaseProduct
    {
        public string ITEMID { get; set; }
        public string PRICE { get; set; }
        public string UNITID { get; set; }
        public string Description { get; set; }
        public string ItemGroupId { get; set; }
    }
}
