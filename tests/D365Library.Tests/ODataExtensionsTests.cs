/*
 * Checks the OData query text that the VALRILIA.OData extension methods build from LINQ
 * expressions, without sending any request. Each test builds a query on a shared Resources
 * context, turns it into its URI string, unescapes that string and compares the tail with the
 * expected $filter or $select text. The cases cover the company clause, quote doubling, list
 * membership turned into IN, negation, null, arithmetic and the projection shapes that $select
 * accepts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.DataEntities;
using VALRILIA.OData;
using Xunit;

namespace D365Library.Tests
{
    /// <summary>
    /// The $filter and $select text that VALRILIA.OData.Extensions writes into the query URI.
    /// </summary>
    public class ODataExtensionsTests
    {
        /// <summary>
        /// The loopback root only gives the queries an absolute base URI; the tests just turn
        /// queries into text and send nothing to it.
        /// </summary>
        private static readonly Resources Context = new Resources(new Uri("http://127.0.0.1/data"));

        /// <summary>
        /// The query's URI is percent-encoded, so it is unescaped to let the expected strings keep
        /// plain quotes, spaces and parentheses.
        /// </summary>
        private static string Query(object query) => Uri.UnescapeDataString(query.ToString());

        [Fact]
        public void FilterCrossCompanyPutsTheCompanyFirstAndQuotesStrings()
        {
            var query = Context.SalesOrderHeaders.FilterCrossCompany("o'ne", x => x.SalesOrderNumber == "SO'1" && x.OrderingCustomerAccountNumber != "C-1");

            // The company 'o'ne' becomes 'o''ne' and SO'1 becomes 'SO''1', because OData doubles a
            // quote inside a string literal; the company test comes first and the caller's
            // predicate follows in parentheses.
            Assert.EndsWith("$filter=dataAreaId eq 'o''ne' and ((SalesOrderNumber eq 'SO''1') and (OrderingCustomerAccountNumber ne 'C-1'))&cross-company=true", Query(query));
        }

        [Fact]
        public void ContainsOnAListBecomesIn()
        {
            var ids = new List<string> { "A", "B" };

            var query = Context.LegalEntities.CrossCompany(x => ids.Contains(x.LegalEntityId));

            Assert.EndsWith("$filter=(LegalEntityId IN ('A','B'))&cross-company=true", Query(query));
        }

        [Fact]
        public void CrossCompanyWithoutPredicateIsOnlyTheSwitch()
        {
            // With no predicate there is no $filter at all, so the URI ends with only the
            // cross-company option.
            Assert.EndsWith("LegalEntities?cross-company=true", Query(Context.LegalEntities.CrossCompany()));
        }

        [Fact]
        public void FilterKeepsNegationNullsArraysAndArithmetic()
        {
            // A local that holds null is captured by the lambda and written as the literal null,
            // not as a quoted string.
            string none = null;
            var ids = new[] { "F-1", "F-2" };

            Assert.EndsWith("$filter=((not IsApproved) and (FormulaId eq null))&cross-company=true", Query(Context.FormulaHeadersAndVersions.CrossCompany(x => !x.IsApproved && x.FormulaId == none)));
            Assert.EndsWith("$filter=(FormulaId IN ('F-1','F-2'))&cross-company=true", Query(Context.FormulaHeadersAndVersions.CrossCompany(x => ids.Contains(x.FormulaId))));
            Assert.EndsWith("$filter=((FormulaBatchSize add 1) gt 5)&cross-company=true", Query(Context.FormulaHeadersAndVersions.CrossCompany(x => x.FormulaBatchSize + 1 > 5)));
        }

        [Fact]
        public void SelectTakesMemberNamesOfEachProjectionShape()
        {
            Assert.EndsWith("$select=DataAreaId,CustomerAccount", Query(Context.Customers.AddSelectOption(c => new { c.DataAreaId, c.CustomerAccount })));
            Assert.EndsWith("$select=LegalEntityId", Query(Context.LegalEntities.AddSelectOption(l => l.LegalEntityId)));
            Assert.EndsWith("$select=Name", Query(Context.Customers.AddSelectOption(c => new Customer { Name = c.Name })));
            // A method call is none of the three shapes above, so no member names can be taken and
            // the selection falls back to every column.
            Assert.EndsWith("$select=*", Query(Context.Customers.AddSelectOption(c => c.Name.ToUpper())));
        }
    }
}
