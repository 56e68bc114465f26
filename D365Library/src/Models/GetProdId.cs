/*
 * Wraps one ProdId string in a result object, with no logic.
 */
namespace D365Library.Models
{
    public class GetProdId
    {
        public string ProdId { get; set; }

    }
}
