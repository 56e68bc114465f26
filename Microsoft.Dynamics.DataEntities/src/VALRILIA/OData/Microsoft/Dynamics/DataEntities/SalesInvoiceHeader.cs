/*
 * Gives a sales invoice header a contact person and a list of its invoice lines.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public  class SalesInvoiceHeader
    {
        public ContactPerson ContactPerson { get; set; }
        public List<SalesInvoiceLine> SalesInvoiceLines { get; set; }
    }
}
