/*
 * Holds an item's price, unit and price unit, all kept as strings.
 */
namespace D365Library.Models
{
    public class InvenItemDetail
    {
        public string PRICE { get; set; }
        public string UNITID { get; set; }
        public string PriceUnit { get; set; }

    }
}
