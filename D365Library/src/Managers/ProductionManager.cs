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
            // Every request is cross-company (D365Manager adds the option), and the dataAreaId filter
            // keeps the requested company, so results do not depend on the context's default company.
            // Throws if the number matches more than one order.
            return this.dataContext.ProductionOrderHeaders.Where(x => x.DataAreaId == dataAreaId && x.ProductionOrderNumber == prodNo).SingleOrDefault();
        }
    }
}
