/*
 * Creates sales orders and reads them back through the OData data context. CreateSalesOrder saves
 * the header first, stamps the header's order number onto its lines, posts the lines in one batch
 * and then reloads the header. GetSalesOrder attaches lines from GetSalesOrderLines only on
 * request.
 */
using Microsoft.Dynamics.DataEntities;
using Microsoft.OData.Client;

using VALRILIA.OData;
using System.Collections.Generic;
using System.Linq;
using SalesOrderLine = VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderLine;

namespace D365Library.Managers
{
    internal class SalesOrderManager : ODataManagerBase, ISalesOrderManager
    {
        public SalesOrderManager(Resources dataContext) : base(dataContext)
        {
        }

        public SalesOrderHeader CreateSalesOrder(SalesOrderHeader salesOrder)
        {
            // Wrapping the header in a DataServiceCollection makes the context track it as a new
            // entity, so the next SaveChanges posts it.
            var salesOrders = new DataServiceCollection<SalesOrderHeader>(this.dataContext) { salesOrder };

            // Tracking starts before these assignments, and PostOnlySetProperties sends only
            // properties set while tracked. Re-assigning each value marks it for the POST.
            salesOrder.CurrencyCode = salesOrder.CurrencyCode;
            salesOrder.InvoiceCustomerAccountNumber = salesOrder.InvoiceCustomerAccountNumber;
            salesOrder.OrderingCustomerAccountNumber = salesOrder.OrderingCustomerAccountNumber;
            salesOrder.LanguageId = salesOrder.LanguageId;
            salesOrder.DataAreaId = salesOrder.DataAreaId;
            this.dataContext.SaveChanges(SaveChangesOptions.PostOnlySetProperties);

            var salesOrderLines = new DataServiceCollection<SalesOrderLine>(dataContext);


            foreach (SalesOrderLine line in salesOrder.SalesOrderLine)
            {
                salesOrderLines.Add(line);
                // This runs after the header save, so it copies the header's SalesOrderNumber as
                // it stands after that save. The other assignments mark their properties for
                // PostOnlySetProperties in the same way.
                line.SalesOrderNumber = salesOrder.SalesOrderNumber;
                line.ItemNumber = line.ItemNumber;
                line.OrderedSalesQuantity = line.OrderedSalesQuantity;
                line.ShippingSiteId = line.ShippingSiteId;
                line.ShippingWarehouseId = line.ShippingWarehouseId;
                line.DataAreaId = salesOrder.DataAreaId;

            }
            // All line inserts go out in one batch inside a single changeset.
            this.dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset | SaveChangesOptions.PostOnlySetProperties);
            // The header is re-read from the service without its lines, instead of returning the
            // tracked object.
            return GetSalesOrder(salesOrder.DataAreaId, salesOrder.SalesOrderNumber);
        }

        public SalesOrderHeader GetSalesOrder(string dataAreaId, string salesId, bool includeSalesLine = false)
        {
            // SingleOrDefault gives null for no match and throws for several matches.
            SalesOrderHeader salesOrder = this.dataContext.SalesOrderHeaders.FilterCrossCompany(dataAreaId, x => x.SalesOrderNumber == salesId).Execute().SingleOrDefault();
            if (includeSalesLine && salesOrder != null)
            {
                salesOrder.SalesOrderLine = new DataServiceCollection<SalesOrderLine>(this.GetSalesOrderLines(dataAreaId, salesId));
            }
            return salesOrder;
        }

        public IEnumerable<SalesOrderLine> GetSalesOrderLines(string dataAreaId, string salesId)
        {
            return this.dataContext.SalesOrderLines.FilterCrossCompany(dataAreaId, w => w.SalesOrderNumber == salesId).Execute();
        }
    }
}
