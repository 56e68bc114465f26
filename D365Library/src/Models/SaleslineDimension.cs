/*
 * Ties a sales order's item to its default dimension and display value.
 */
namespace D365Library.Models
{
    public class SaleslineDimension
    {
        public string SalesId { get; set; }
        public string ItemId { get; set; }
        public string DEFAULTDIMENSION { get; set; }
        public string DisplayValue { get; set; }
    }
}
