/*
 * Declares reading a production order by company and order id, creating one from a header entity,
 * and listing a customer's orders.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;

namespace D365Library.Managers
{
    public interface IProductionManager
    {

        ProductionOrderHeader GetProductionOrder(string dataAreaId, string prodId);

        ProductionOrderHeader CreateProductionOrder(ProductionOrderHeader productionOrder);


        List<ProductionOrderHeader> GetCustomerProductionOrders(string dataAreaId, string customerCode);
    }
}
