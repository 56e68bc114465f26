using VALRILIA.Soap;
using System;
using System.Collections.Generic;

namespace D365Library.Managers
{
    /// <summary>
    /// Sales invoice reads through OData.
    /// </summary>
    public interface IInvoiceManager
    {
        /// <summary>
        /// The invoice date range is required; the customer code is an optional narrowing filter.
        /// SalesInvoiceHeader has no creation date, so the creation dates narrow nothing.
        /// </summary>
        List<Microsoft.Dynamics.DataEntities.SalesInvoiceHeader> GetSalesInvoices(string dataAreaid, DateTime dateStart, DateTime dateEnd, DateTime? dateCreateStart = default(DateTime?), DateTime? dateCreateEnd = default(DateTime?), string customerCode = null);


        List<Microsoft.Dynamics.DataEntities.SalesInvoiceLine> GetSalesInvoiceLines(string dataAreaId, string invoiceNumber);


        /// <summary>
        /// Looks up a contact person by id.
        /// </summary>
        Microsoft.Dynamics.DataEntities.ContactPerson GetContactPerson(string dataAreaId, string contactPersonId);
    }
}
