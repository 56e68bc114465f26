/*
 * Joins a packing slip ID with the invoice account, invoicing name, address, delivery addressing
 * and a bank branch number.
 */
namespace D365Library.Models
{
    public class PackingAddressBranchNo
    {
        public string PACKINGSLIPID { get; set; }
        public string BELRELIO_BANKBRANCHNO { get; set; }
        public string INVOICEACCOUNT { get; set; }
        public string INVOICINGNAME { get; set; }
        public string ADDRESS { get; set; }
        public string PRISM_DELIVERYADDRESSING { get; set; }
    }
}
