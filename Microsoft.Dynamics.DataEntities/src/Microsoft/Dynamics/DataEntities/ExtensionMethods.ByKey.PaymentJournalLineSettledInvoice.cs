using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice as Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoiceSingle specified by key from an entity set
        /// JournalLineCompany:  
        /// JournalBatchNumber:  
        /// JournalLineNumber:  
        /// InvoiceNumber:  
        /// InvoiceCompany:  
        /// InvoiceDueDate:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold all six key names; JournalLineNumber should be a decimal
            // and InvoiceDueDate a DateTimeOffset to match the typed overload.
            return new PaymentJournalLineSettledInvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice as Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoiceSingle specified by key from an entity set
        /// JournalLineCompany:  
        /// JournalBatchNumber:  
        /// JournalLineNumber:  
        /// InvoiceNumber:  
        /// InvoiceCompany:  
        /// InvoiceDueDate:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice> source, string journalLineCompany, string journalBatchNumber, decimal journalLineNumber, string invoiceNumber, string invoiceCompany, System.DateTimeOffset invoiceDueDate)
        {
            // JournalLineNumber is a decimal, so it is written as a decimal literal; a line number
            // of 1 and one of 1.5 are different keys.
            var keys = new Dictionary<string, object>
            {
                { "JournalLineCompany", journalLineCompany },
                { "JournalBatchNumber", journalBatchNumber },
                { "JournalLineNumber", journalLineNumber },
                { "InvoiceNumber", invoiceNumber },
                { "InvoiceCompany", invoiceCompany },
                { "InvoiceDueDate", invoiceDueDate }
            };
            // The returned handle shares source.Context with the query it came from.
            return new PaymentJournalLineSettledInvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
