/*
 * Gives a sales order header a list of its order lines.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public class SalesOrderHeader
    {
        public List<SalesOrderLine> SalesOrderLines { get; set; }
    }
}
