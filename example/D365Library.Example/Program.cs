/*
 * Demonstrates the library end to end: it opens one D365Manager over the default configuration,
 * checks connectivity, lists the default company's customers, creates a one-line sales order for
 * account C-0001, adds a delivery note from a JSON text and prints that account's credit limit.
 */
using System;
using System.Linq;
using D365Library;
using Microsoft.Dynamics.DataEntities;
using VALRILIA.Auth;
using SalesOrderLine = VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderLine;

namespace D365Library.Example
{
    /// <summary>
    /// Builds the configuration from the D365_* settings, then runs a few calls of each kind.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var configuration = ClientConfiguration.Default;
            var company = configuration.DefaultCompany;
            // Every call runs inside this using block, so the manager is disposed once the last
            // call returns or as soon as any call throws.
            using (var manager = new D365Manager(configuration))
            {
                Console.WriteLine($"Connectivity check ({company}): {manager.ConnectivityCheck()}");

                foreach (var customer in manager.CustomerManager.GetCustomers(company, liteVersion: true))
                    Console.WriteLine($"Customer {customer.CustomerAccount}: {customer.Name}");

                var order = new SalesOrderHeader
                {
                    DataAreaId = company,
                    CurrencyCode = "USD",
                    OrderingCustomerAccountNumber = "C-0001",
                    InvoiceCustomerAccountNumber = "C-0001",
                    LanguageId = "en-us",
                };
                order.SalesOrderLine.Add(new SalesOrderLine { ItemNumber = "ITM-100", OrderedSalesQuantity = 5, ShippingSiteId = "S1", ShippingWarehouseId = "WH-11" });
                var created = manager.SalesOrderManager.CreateSalesOrder(order);
                Console.WriteLine($"Created sales order {created.SalesOrderNumber} for {created.OrderingCustomerAccountNumber}");

                // The note is passed as raw JSON text, which is why the quotes inside the C#
                // literal are escaped.
                var note = manager.DeliveryNoteService.AddDeliveryNote(company, "{\"DeliveryNoteId\":\"DN-0001\"}");
                Console.WriteLine($"Delivery note: {note}");

                // Single throws unless GetCreditMax yields exactly one entry for the account.
                var credit = manager.PRINOVIOWebServicemanager.GetCreditMax(company, "C-0001").Single();
                Console.WriteLine($"Credit limit of C-0001: {credit.CreditMax}");
            }
        }
    }
}
