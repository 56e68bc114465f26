/*
 * Reads sales invoice headers, invoice lines and contact persons through the OData data context,
 * with each query filtered by company and run before returning. The header query always stretches
 * its date window to the end of the last day and can be narrowed to one invoice customer.
 */
using Microsoft.Dynamics.DataEntities;
using Microsoft.OData.Client;

using VALRILIA.OData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace D365Library.Managers
{
    internal class InvoiceManager : ODataManagerBase, IInvoiceManager
    {
        public InvoiceManager(Resources dataContext) : base(dataContext)
        {
        }
        public List<SalesInvoiceHeader> GetSalesInvoices(string dataAreaId, DateTime dateStart, DateTime dateEnd, DateTime? dateCreateStart = null, DateTime? dateCreateEnd = null, string customerCode = null)
        {
            // If the end is not after the start, the window becomes the day of dateStart. An end
            // earlier than the start takes dateStart's value, and the next line moves it to
            // 23:59:59 of that day.
            if (dateEnd <= dateStart) dateEnd = dateStart;
            // Moves the end to 23:59:59 of that day. The bounds are inclusive, so invoices dated
            // exactly at dateStart or at 23:59:59 are kept.
            dateEnd = dateEnd.Date.AddSeconds(24 * 3600 - 1);
            DataServiceQuery<SalesInvoiceHeader> dsq;
            // The creation-date arguments only choose a branch; neither value is used in a filter.
            if (!dateCreateStart.HasValue || !dateCreateEnd.HasValue)
            {
                // A null customerCode makes the customer clause true for every row, so all
                // customers in the window are returned.
                dsq = this.dataContext.SalesInvoiceHeaders.FilterCrossCompany(dataAreaId, w => w.InvoiceDate >= dateStart && w.InvoiceDate <= dateEnd && (customerCode == null || w.InvoiceCustomerAccountNumber == customerCode));
            }
            else
            {
                // SalesInvoiceHeader has no creation date, so both branches send the same filter.
                dsq = this.dataContext.SalesInvoiceHeaders.FilterCrossCompany(dataAreaId, w => (w.InvoiceDate >= dateStart && w.InvoiceDate <= dateEnd) && (customerCode == null || w.InvoiceCustomerAccountNumber == customerCode));
            }
            return dsq.Execute().ToList();
        }

        public List<SalesInvoiceLine> GetSalesInvoiceLines(string dataAreaId, string invoiceNumber)
        {
            return this.dataContext.SalesInvoiceLines.FilterCrossCompany(dataAreaId, w => w.InvoiceNumber == invoiceNumber).Execute().ToList();
        }

        public ContactPerson GetContactPerson(string dataAreaId, string contactPersonId)
        {
            // SingleOrDefault gives null when no contact matches and throws when more than one
            // does.
            return this.dataContext.ContactPersons.FilterCrossCompany(dataAreaId, w => w.ContactPersonId == contactPersonId).Execute().SingleOrDefault();
        }
    }
}
