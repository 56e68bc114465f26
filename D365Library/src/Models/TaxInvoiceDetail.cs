/*
 * One invoice line: item, name, price, quantity, units, tax groups, line amount and tax value,
 * plus BD_ text fields and the BELRELIO_NOTSHOW integer flag.
 */
using System;

namespace D365Library.Models
{
    public class TaxInvoiceDetail
    {
        /// <summary>
        /// The line number is stored as a double, not an integer.
        /// </summary>
        public double LINENUM { get; set; }
        public string INVOICEID { get; set; }
        public string ITEMID { get; set; }
        public string NAME { get; set; }
        public double SALESPRICE { get; set; }
        public double QTY { get; set; }
        public string UNITNATIONALCODE { get; set; }
        public string TAXGROUP { get; set; }
        public string TAXITEMGROUP { get; set; }
        public double LINEAMOUNT { get; set; }

        public string BD_Subject { get; set; }
        public string BD_Content { get; set; }
        public Int32 BELRELIO_NOTSHOW { get; set; }
        public double TAXVALUE { get; set; }
    }
}
