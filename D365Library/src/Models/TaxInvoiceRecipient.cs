/*
 * Holds a recipient's name and customer account, with single Email and Phone strings.
 */
namespace D365Library.Models
{
    public class TaxInvoiceRecipient
    {
        public string NAME { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string CUSTACCOUNT { get; set; }
    }
}
