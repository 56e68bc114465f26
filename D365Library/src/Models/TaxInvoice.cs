/*
 * Gathers one invoice header with its detail lines. It holds the account, dates, invoicing
 * address, tax and amount totals in both MST and plain forms, reference invoice data, recipient
 * party and contact data, and BD_ prefixed fields. Email and Phone are read-only and are rebuilt
 * from the Emails and Phones arrays each time they are read, so setting the arrays is the only way
 * to change them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace D365Library.Models
{
    public class TaxInvoice
    {
        public string INVOICEACCOUNT { get; set; }
        public string INVOICEID { get; set; }
        /// <summary>
        /// INVOICEDATE, CREATEDDATETIME, BELRELIO_REFINVOICEDATE and BD_DueDateTime are
        /// non-nullable, so when unset they hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime INVOICEDATE { get; set; }
        public string RETURNREASONCODEID { get; set; }
        public DateTime CREATEDDATETIME { get; set; }
        public string INVOICINGNAME { get; set; }
        public string BELRELIO_TAX_VATID { get; set; }
        public string INVCOUNTRYREGIONID { get; set; }
        public string BELRELIO_BRANCHNO { get; set; }
        public string INVZIPCODE { get; set; }
        public string INVOICESTREET { get; set; }
        public string INVCOUNTY { get; set; }
        public string INVSTATE { get; set; }
        public string BELRELIO_REFINVOICENO { get; set; }
        public DateTime BELRELIO_REFINVOICEDATE { get; set; }
        public string CURRENCYCODE { get; set; }
        public string TAXGROUP { get; set; }
        public double SALESBALANCEMST { get; set; }
        public double SUMTAXMST { get; set; }
        public double BELRELIO_REFINVIOCEAMOUNT { get; set; }
        public double SALESBALANCE { get; set; }
        public double SUMTAX { get; set; }
        public double INVOICEAMOUNT { get; set; }
        public string BELRELIO_PRINTINVOICE { get; set; }
        public string PURCHASEORDER { get; set; }
        public string BELRELIO_RETURNREASONCODEID { get; set; }

        #region -- TaxInvoiceRecipient --
        public int PartyType { get; set; }
        public string PartyId { get; set; }
        public string[] Emails { get; set; }
        /// <summary>
        /// Joins the addresses with bare commas, so {"a@x", "b@y"} gives "a@x,b@y". It returns null
        /// only when Emails is null, and an empty array gives an empty string.
        /// </summary>
        public string Email { get { if (Emails != null) { return String.Join(",", Emails); } return null; } }
        public string[] Phones { get; set; }
        /// <summary>
        /// Uses the same joining rule as Email, applied to Phones.
        /// </summary>
        public string Phone { get { if (Phones != null) { return String.Join(",", Phones); } return null; } }
        #endregion


        public int EInvoice { get; set; }


        public string ReturnReasonCode { get; set; }
        public string PaymMode { get; set; }
        public string BD_Subject { get; set; }
        public string BD_Content { get; set; }
        public string BD_URI_ID { get; set; }
        public string BD_URI_ID2 { get; set; }
        public string BD_PhoneNumber { get; set; }
        public string BD_PhoneNumber2 { get; set; }
        public string BD_TypeCode { get; set; }
        public string BD_Description { get; set; }
        public DateTime BD_DueDateTime { get; set; }
        public string TRANSPORT { get; set; }
        /// <summary>
        /// There is no initializer, so the list stays null until assigned, and code that iterates
        /// it must check for null first.
        /// </summary>
        public List<TaxInvoiceDetail> TaxInvoiceDetails { get; set; }

    }
}
