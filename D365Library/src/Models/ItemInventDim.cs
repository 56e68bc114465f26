/*
 * Pairs an item ID with two inventory dimension IDs and a site and location ID, all kept as
 * strings.
 */
namespace D365Library.Models
{
    public class ItemInventDim
    {
        public string ITEMID { get; set; }
        public string INVENTDIMID { get; set; }
        public string INVENTDIMIDDEFAULT { get; set; }
        public string INVENTSITEID { get; set; }
        public string INVENTLOCATIONID { get; set; }
    }
}
