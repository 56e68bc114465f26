using Microsoft.Dynamics.DataEntities;
using System.Linq;

namespace D365Library.Managers
{
    internal partial class ProductionManager : ODataManagerBase, IProductionManager
    {
        public ProductionManager(Resources dataContext) : base(dataContext)
        {
        }

        public ProductionOrderHeader GetProductionOrder(string dataAreaId, string prodNo)
        {
            // dataAreaId is not used, and the query is not cross-company, so results depend on the
            // context's default company. Throws if the number matches more than one order.
            return this.dataContext.ProductionOrderHeaders.Where(x => x.ProductionOrderNumber == prodNo).SingleOrDefault();
        }
    }
}
