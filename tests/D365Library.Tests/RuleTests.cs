using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using OfficeOpenXml;
using Xunit;

namespace D365Library.Tests
{
    /// <summary>
    /// The rules the jobs rest on: Query's row parsing and quoting, CanCombine's branches, the
    /// workbook import's failure report, and the sign-in.
    /// </summary>
    [Collection("stand-in")]
    public class RuleTests
    {
        private const string Company = StandInFixture.Company;
        private readonly StandInFixture standIn;
        private readonly D365Manager manager;

        public RuleTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            manager = standIn.Manager();
        }

        [Fact]
        public void QueryQuotesEachValueOfAListAndParsesEveryColumnOfARow()
        {
            var rows = manager.PRINOVIO2D365ServiceManager.ReportMachines_getListProd(Company, "'PRD-000001', 'X''Y'", " 'PRESS-01' ");

            var row = Assert.Single(rows);
            Assert.Equal("PRESS-01", row.WRKCTRID);
            Assert.Equal(4, row.QTYGOOD);
        }

        [Fact]
        public void QueryRejectsAListThatIsNotQuotedValues()
        {
            var warehouse = manager.PRINOVIO2D365ServiceManager;

            // Each call is refused before any request is sent: a bare value without quotes, an
            // unterminated quote, extra text after a quoted value, and a blank list.
            Assert.Throws<ArgumentException>(() => warehouse.ReportMachines_MACPrint(Company, "PRD-000001", "'PRESS-01'"));
            Assert.Throws<ArgumentException>(() => warehouse.ReportMachines_MACPrint(Company, "'PRD-000001", "'PRESS-01'"));
            Assert.Throws<ArgumentException>(() => warehouse.ReportMachines_MACPrint(Company, "'PRD-000001' OR 1=1", "'PRESS-01'"));
            Assert.Throws<ArgumentException>(() => warehouse.ReportMachines_MACPrint(Company, " ", "'PRESS-01'"));
        }

        [Fact]
        public void QueryEscapesAQuoteInsideAValue()
        {
            // The whole text is taken as one customer value with its quotes escaped, so it matches
            // no customer and the result is empty rather than every row.
            Assert.Empty(manager.PRINOVIOWebServicemanager.GetCreditMax(Company, "C-0001' OR 'a'='a"));
        }

        [Fact]
        public void CanCombineNeedsEveryItemFoundInOneGroup()
        {
            var formulas = manager.FormulaCobyManager;

            // Both items are found in one group, so the answer is true and no message is given.
            Assert.True(formulas.CanCombine(Company, new[] { "CO-A", "CO-B" }, out var message));
            Assert.Null(message);

            // An item that is found nowhere is named in the message, and the item that was found
            // is left out of it.
            Assert.False(formulas.CanCombine(Company, new[] { "CO-A", "CO-Z" }, out message));
            Assert.Contains("CO-Z", message);
            Assert.DoesNotContain("CO-A", message);

            // Here both items are found but apparently not together, and the message lists the
            // group's items marked with + and the item outside it marked with |-.
            Assert.False(formulas.CanCombine(Company, new[] { "CO-A", "CO-X" }, out message));
            Assert.Contains("+ITM-200", message);
            Assert.Contains("+ITM-900", message);
            Assert.Contains("|-CO-X", message);
        }

        [Fact]
        public void WorkbookImportReportsTheRowsTheServerRefused()
        {
            // A new GUID gives each run its own temporary workbook path, so runs cannot collide
            // over one file.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                // Each new co-product is created in the fixed company, so the same row twice is
                // refused the second time.
                var sheet = package.Workbook.Worksheets.Add("CoProducts");
                var row = new object[] { Company, "F-0001", 2, "ITM-200", "S1", "CO-B" };
                sheet.Cells["A1:F1"].LoadFromArrays(new[] { new object[] { "DataAreaId", "FormulaId", "LineNumber", "VersionManufacturedItemNumber", "VersionProductionSiteId", "ItemNumber" } });
                sheet.Cells["A2:F3"].LoadFromArrays(new[] { row, row });
                package.Save();
            }

            Assert.False(manager.CoProductManager.ImportCoProduct(path, out var message));
            // The message starts with a fixed prefix, the count 1 for the refused second copy of
            // the row and a newline, and it then names the rejected item.
            Assert.StartsWith("จำนวนนำเข้าผิดพลาด 1 Row" + Environment.NewLine, message);
            Assert.Contains("CO-B", message);
        }

        [Fact]
        public void SoapManagersTakeTurnsOnOneThread()
        {
            // The same invoice query runs before and after a call through a second SOAP manager,
            // and it must return the same two lines both times.
            Assert.Equal(2, manager.PRINOVIO2D365ServiceManager.GetInvoiceTrans(Company, "INV-000001").Count);
            Assert.NotEmpty(manager.Vallemex_EmpeoServiceManager.GetAllJournalName(Company));
            Assert.Equal(2, manager.PRINOVIO2D365ServiceManager.GetInvoiceTrans(Company, "INV-000001").Count);
        }

        [Fact]
        public void ARequestWithoutAValidTokenIsRefused()
        {
            var refused = new D365Manager(standIn.Configuration(clientSecret: "wrong"));

            var error = Assert.ThrowsAny<Exception>(() => refused.ConnectivityCheck());
            Assert.Contains("401", error.ToString());
            Assert.Null(refused.AuthenticationHeader);
        }
    }
}
