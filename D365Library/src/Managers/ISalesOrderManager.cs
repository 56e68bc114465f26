/*
 * Declares sales order creation from a header entity and lookup by company and sales id,
 * optionally including lines.
 */
using VALRILIA.OData;
using Microsoft.Dynamics.DataEntities;

namespace D365Library.Managers
{
    public interface ISalesOrderManager
    {
        SalesOrderHeader CreateSalesOrder(SalesOrderHeader salesOrder);

        SalesOrderHeader GetSalesOrder(string dataAreaId, string salesId, bool includeSalesLine = false);
    }
}
