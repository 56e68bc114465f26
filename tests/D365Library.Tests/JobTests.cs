/*
 * Integration tests that drive one job each through D365Manager, as a calling application would.
 * The Collection attribute puts the class in a named xUnit collection, so its tests do not run in
 * parallel with other classes in that collection. xUnit builds a new instance for every test, so
 * the constructor runs once per test and takes a fresh manager from StandInFixture. The assertions
 * pin the data each read must return, and several tests read back what they just wrote.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Dynamics.DataEntities;
using OfficeOpenXml;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using Xunit;
using Employee = VALRILIA.Soap.Vallemex_EmpeoServiceGroup;
using NumberSequenceDataTypeName = VALRILIA.OData.Microsoft.Dynamics.DataEntities.NumberSequenceDataTypeName;
using SalesOrderLine = VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderLine;
using Travel = VALRILIA.Soap.Vallemex_VenioServiceGroup;

namespace D365Library.Tests
{
    /// <summary>
    /// One test a job: each goes through D365Manager, as a caller does, against the stand-in.
    /// </summary>
    [Collection("stand-in")]
    public class JobTests
    {
        /// <summary>
        /// Data area passed to most calls. The "emea" calls in two tests exercise a second company.
        /// </summary>
        private const string Company = StandInFixture.Company;
        private readonly StandInFixture standIn;
        private readonly D365Manager manager;

        public JobTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            // Built per test, so no manager state carries from one test to the next.
            manager = standIn.Manager();
        }

        [Fact]
        public void CompanyLookupAndConnectivity()
        {
            Assert.True(manager.ConnectivityCheck());
            Assert.Equal("emea", manager.CompanyManager.GetCompany("emea").LegalEntityId);
            // An unknown company must come back as null, not as an exception.
            Assert.Null(manager.CompanyManager.GetCompany("none"));
        }

        [Fact]
        public void CustomerReads()
        {
            // liteVersion is only passed through. Accounts are sorted before comparing, so the
            // order in which they come back does not matter.
            var customers = manager.CustomerManager.GetCustomers(Company, liteVersion: true).ToList();

            Assert.Equal(new[] { "C-0001", "C-0002" }, customers.Select(c => c.CustomerAccount).OrderBy(a => a));
            Assert.Equal("Northwind Printing", customers.Single(c => c.CustomerAccount == "C-0001").Name);
            // Only checks that the returned string contains the value, not that it equals it.
            Assert.Contains("0105500000001", manager.PRINOVIOWebServicemanager.GetCustomerInfo(Company, "C-0001"));
        }

        [Fact]
        public void CustomerMaintenance()
        {
            var customer = new Vallemex_SVcls_CustTable { AccountNum = "C-0100", Name = "Fabrikam Press", CustGroupId = "LOCAL", Currency = "USD" };

            // Empty contact and address arrays create a customer with neither. Success is judged
            // only by a non-empty result string and the SOAP lookup below.
            var result = manager.CreateCustomerManager.CreateCustomer(Company, new[] { customer }, new Vallemex_SVcls_DirPartyContactInfo[0], new Vallemex_SVclsDirPartyAddressView[0]);

            Assert.False(string.IsNullOrEmpty(result));
            var found = manager.PRINOVIO2D365ServiceManager.GetCustomerByCustomerCodeResponse(Company, "C-0100");
            Assert.Equal("Fabrikam Press", Assert.Single(found).Name);
        }

        [Fact]
        public void SalesOrdersOverOData()
        {
            var order = new SalesOrderHeader { DataAreaId = Company, CurrencyCode = "USD", OrderingCustomerAccountNumber = "C-0002", InvoiceCustomerAccountNumber = "C-0002", LanguageId = "en-us" };
            // The line is attached to the header before creation, so header and line go in one
            // CreateSalesOrder call.
            order.SalesOrderLine.Add(new SalesOrderLine { ItemNumber = "ITM-200", OrderedSalesQuantity = 7, ShippingSiteId = "S1", ShippingWarehouseId = "WH-11" });

            var created = manager.SalesOrderManager.CreateSalesOrder(order);
            // The read-back uses a second manager from the fixture, so it goes through a separate
            // instance, not the one that did the create.
            var read = standIn.Manager().SalesOrderManager.GetSalesOrder(Company, created.SalesOrderNumber, includeSalesLine: true);

            Assert.False(string.IsNullOrEmpty(created.SalesOrderNumber));
            Assert.Equal("C-0002", read.OrderingCustomerAccountNumber);
            var line = Assert.Single(read.SalesOrderLine);
            Assert.Equal("ITM-200", line.ItemNumber);
            Assert.Equal(7, line.OrderedSalesQuantity);
        }

        [Fact]
        public void SalesOrderProcessingOverSoap()
        {
            var lines = manager.PRINOVIO2D365ServiceManager.GetSalesLineAmount(Company, "SO-000001");

            // The item ids are sorted first, so the line order from the service is free.
            Assert.Equal(new[] { "ITM-100", "ITM-200" }, lines.Select(l => l.ItemId).OrderBy(i => i));
            Assert.Contains("SO-000001", manager.PRINOVIO2D365ServiceManager.PostConfirmation(Company, "SO-000001"));
        }

        [Fact]
        public void InvoiceReads()
        {
            var invoices = manager.InvoiceManager.GetSalesInvoices(Company, new DateTime(2026, 11, 1), new DateTime(2026, 11, 10));
            var invoice = Assert.Single(invoices);
            Assert.Equal("INV-000001", invoice.InvoiceNumber);
            // Equal start and end dates (5 to 5 November) must still return the invoice dated on
            // that day. The range is therefore inclusive at whole-day granularity.
            Assert.Equal("INV-000001", Assert.Single(manager.InvoiceManager.GetSalesInvoices(Company, new DateTime(2026, 11, 5), new DateTime(2026, 11, 5))).InvoiceNumber);
            // Over the whole month, the optional customer code must leave only C-0002's single
            // invoice.
            Assert.Equal("INV-000002", Assert.Single(manager.InvoiceManager.GetSalesInvoices(Company, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), customerCode: "C-0002")).InvoiceNumber);

            var lines = manager.InvoiceManager.GetSalesInvoiceLines(Company, "INV-000001");
            Assert.Contains(lines, l => l.ProductNumber == "ITM-100");
            // The OData lines are only checked for one product. The SOAP transactions for the same
            // invoice must number exactly two.
            Assert.Equal(2, manager.PRINOVIO2D365ServiceManager.GetInvoiceTrans(Company, "INV-000001").Count);
        }

        [Fact]
        public void ProductionOrders()
        {
            var created = manager.ProductionManager.CreateProductionOrder(new ProductionOrderHeader { DataAreaId = Company, ProductionOrderNumber = "PRD-000100", ItemNumber = "ITM-300", DemandSalesOrderNumber = "SO-000002", ScheduledQuantity = 12 });

            Assert.Equal(12, created.ScheduledQuantity);
            // The expected result must include the new order raised against SO-000002 and exclude
            // PRD-000001.
            var forCustomer = manager.ProductionManager.GetCustomerProductionOrders(Company, "C-0002");
            Assert.Contains(forCustomer, p => p.ProductionOrderNumber == "PRD-000100");
            Assert.DoesNotContain(forCustomer, p => p.ProductionOrderNumber == "PRD-000001");
            // The same order number is created again under "emea" with quantity 3. The read below
            // must still give 12 for Company, which shows that orders are kept apart per data
            // area.
            var otherCompany = manager.ProductionManager.CreateProductionOrder(new ProductionOrderHeader { DataAreaId = "emea", ProductionOrderNumber = "PRD-000100", ItemNumber = "ITM-300", ScheduledQuantity = 3 });
            Assert.Equal(3, otherCompany.ScheduledQuantity);
            Assert.Equal(12, manager.ProductionManager.GetProductionOrder(Company, "PRD-000100").ScheduledQuantity);
        }

        [Fact]
        public void ProductionJournals()
        {
            var table = new Vallemex_SVcls_ProdJournalTable { _ProdID = "PRD-000001", JounalName = "RAF" };
            var result = manager.ProductionManagerReport.CreateReportAsFinish(Company, new[] { table }, new[] { new Vallemex_SVcls_ProdJournalProd { _ItemId = "ITM-200" } });

            // The call is expected to answer with the production order id from the journal table.
            Assert.Equal("PRD-000001", result);
        }

        [Fact]
        public void MesJobs()
        {
            var first = manager.GofiveService.AddJob(new AddJob()).result;
            // .Result blocks on the async call. The two results must differ, so each AddJob call
            // must yield its own id.
            var second = manager.GofiveService.AddJobAsync(new AddJob()).Result.result;

            Assert.StartsWith("AddJob-", first);
            Assert.NotEqual(first, second);
        }

        [Fact]
        public void NumberSequences()
        {
            // updateNextSequence true consumes the number, so the next call must return the
            // following one. For example, "B-0007" parses from index 2 as 7, so the second value
            // must be "B-0008".
            var first = manager.SequenceManager.GetNumberSequence(Company, NumberSequenceDataTypeName.PmfProcessBatchId, updateNextSequence: true);
            var second = manager.SequenceManager.GetManufactureNumberSequence(Company);

            Assert.Matches("^B-[0-9]{4}$", first);
            Assert.Equal(int.Parse(first.Substring(2)) + 1, int.Parse(second.Substring(2)));
        }

        [Fact]
        public void ProductFormulaAndCoProductReads()
        {
            // The co-product resolves to its main item, and formula F-0001 lists CO-A as its only
            // co-product.
            Assert.Equal("ITM-200", manager.FormulaCobyManager.FindMainItem(Company, "CO-A"));
            Assert.Equal("Brochure formula", manager.CoProductManager.GetFormula(Company, "F-0001").Single().FormulaName);
            Assert.Equal("CO-A", manager.CoProductManager.GetCoProductByFormulaId(Company, "F-0001").Single().ItemNumber);
        }

        [Fact]
        public void ProductImportFromWorkbook()
        {
            // A Guid file name keeps the workbooks of parallel or repeated runs apart. The header
            // sits in row 1 and the data starts in row 2.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets.Add("Products");
                sheet.Cells[1, 1].Value = "ProductNumber";
                sheet.Cells[1, 2].Value = "ProductName";
                sheet.Cells[2, 1].Value = "ITM-777";
                sheet.Cells[2, 2].Value = "Kraft envelope";
                package.Save();
            }

            // The out message doubles as the assertion's failure text, so an import error shows up
            // in the test output.
            Assert.True(manager.CoProductManager.ImportProducts(path, out var message), message);
            Assert.Equal("Ok", message);
            Assert.Equal("Kraft envelope", manager.CoProductManager.GetProducts("ITM-777").Single().ProductName);

            // A second workbook with a different sheet and column set feeds the released-product
            // import.
            path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets.Add("Released");
                // LoadFromArrays writes the header across A1:D1 in one call. The data row below
                // follows the same column order.
                sheet.Cells["A1:D1"].LoadFromArrays(new[] { new object[] { "DataAreaId", "ItemNumber", "ProductNumber", "SearchName" } });
                sheet.Cells["A2:D2"].LoadFromArrays(new[] { new object[] { Company, "ITM-100", "NEW-100", "PAPER90" } });
                package.Save();
            }

            Assert.True(manager.CoProductManager.ImportReleasedProducts(path, out message), message);
            // The imported SearchName must replace the value held for ITM-100 in Company.
            Assert.Equal("PAPER90", manager.CoProductManager.GetReleasedProducts(Company, "ITM-100").Single().SearchName);
        }

        [Fact]
        public void InventoryAndWarehouse()
        {
            var journal = new Vallemex_SVcls_InventJournalTable { JournalName = "IMov", Vallemex_RefDocuNum = "DN-0042" };
            var result = manager.InventoryManager.CreateMovementInventory(Company, new[] { journal }, new[] { new Vallemex_SVcls_InventJournalTrans() });

            // The result must echo the Vallemex_RefDocuNum of the journal, not a journal id.
            Assert.Equal("DN-0042", result);
            // Warehouse WH-11 must report exactly one row, with 250 available units.
            Assert.Equal(250, manager.WarehourseMgrServiceManager.CheckRemaining(Company, "WH-11").Single().AvailableInventoryUnit);
        }

        [Fact]
        public void DeliveryNotes()
        {
            // The delivery note is sent as a raw JSON string and is not built from a typed object.
            var result = manager.DeliveryNoteService.AddDeliveryNote(Company, "{\"DeliveryNoteId\":\"DN-0042\"}");

            Assert.Contains("DN-0042", result);
        }

        [Fact]
        public void PurchaseOrders()
        {
            var result = manager.PRINOVIO2D365ServiceManager.CreatePurchOrderbySalesOrder(Company, "SO-000001", "V-0001");

            // Only checks that the sales order id appears in the reply.
            Assert.Contains("SO-000001", result);
        }

        [Fact]
        public void EmployeesAndLedger()
        {
            // Unlike the sorted comparisons above, this one depends on order. The journal names
            // must come back in exactly this sequence.
            Assert.Equal(new[] { "GenJrn", "ExpJrn", "PayJrn" }, manager.Vallemex_EmpeoServiceManager.GetAllJournalName(Company));
        }

        [Fact]
        public void TravelExpenses()
        {
            var result = manager.Vallemex_VenioServiceManager.CreateTrvExpenseTrans(Company, "TE-000009", new[] { new Travel.Vallemex_clsListTrvExpTransServ() });

            // The reply must mention the expense number it was created under.
            Assert.Contains("TE-000009", result);
        }

        [Fact]
        public void ToolsAndReports()
        {
            var label = manager.Vallemex_GlobalToolsServiceManager.GetDeliveryNoteLabel(Company, "DN-0042");

            // The first four bytes must be the "%PDF" signature that every PDF file starts with.
            // The whole buffer, read as ASCII, must also contain the delivery note id.
            Assert.Equal("%PDF", Encoding.ASCII.GetString(label.__k_getsetByte, 0, 4));
            Assert.Contains("DN-0042", Encoding.ASCII.GetString(label.__k_getsetByte));
            // Company, language and name come back as one pipe-separated string.
            Assert.Equal("acme|en-us|Acme Print Co.", manager.Vallemex_GlobalToolsServiceManager.GetAxReportContext(Company));
        }

        [Fact]
        public void RawQueries()
        {
            // Exactly one credit row is expected for C-0001, with a limit of 50000.
            Assert.Equal(50000, manager.PRINOVIOWebServicemanager.GetCreditMax(Company, "C-0001").Single().CreditMax);
        }
    }
}
