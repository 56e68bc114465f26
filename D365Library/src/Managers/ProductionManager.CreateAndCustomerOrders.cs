using Microsoft.Dynamics.DataEntities;
using VALRILIA.OData;
using System.Collections.Generic;
using System.Linq;

namespace D365Library.Managers
{
    internal partial class ProductionManager
    {
        /// <summary>
        /// Posts the header with every property it holds, then reads it back by the number the
        /// server returned.
        /// </summary>
        public ProductionOrderHeader CreateProductionOrder(ProductionOrderHeader productionOrder)
        {
            this.dataContext.AddObject("ProductionOrderHeaders", productionOrder);
            this.dataContext.SaveChanges();
            return GetProductionOrder(productionOrder.DataAreaId, productionOrder.ProductionOrderNumber);
        }

        /// <summary>
        /// A production order names no customer, so the customer's sales orders in the company
        /// are read first and the orders made for them (DemandSalesOrderNumber) are returned.
        /// </summary>
        public List<ProductionOrderHeader> GetCustomerProductionOrders(string dataAreaId, string customerCode)
        {
            var salesIds = this.dataContext.SalesOrderHeaders
                .FilterCrossCompany(dataAreaId, x => x.OrderingCustomerAccountNumber == customerCode).Execute()
                .Select(s => s.SalesOrderNumber).ToList();

            return this.dataContext.ProductionOrderHeaders.FilterCrossCompany(dataAreaId).Execute()
                .Where(x => salesIds.Contains(x.DemandSalesOrderNumber)).ToList();
        }
    }
}
