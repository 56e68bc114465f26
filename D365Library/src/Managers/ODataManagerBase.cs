/*
 * Gives OData-backed managers a shared read-only Resources data context, which derived classes
 * supply through the protected constructor.
 */
using Microsoft.Dynamics.DataEntities;

namespace D365Library.Managers
{
    internal abstract class ODataManagerBase
    {
        protected readonly Resources dataContext;

        protected ODataManagerBase(Resources dataContext)
        {
            this.dataContext = dataContext;
        }
    }
}
