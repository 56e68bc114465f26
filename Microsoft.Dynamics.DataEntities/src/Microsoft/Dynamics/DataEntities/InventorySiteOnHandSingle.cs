/*
 * Typed single-entity OData query for InventorySiteOnHand, with no members of its own; all
 * constructors pass their arguments directly to DataServiceQuerySingle.
 */
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalName("InventorySiteOnHandSingle")]
    public class InventorySiteOnHandSingle : DataServiceQuerySingle<InventorySiteOnHand>
    {
        public InventorySiteOnHandSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public InventorySiteOnHandSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Re-types an existing InventorySiteOnHand single-entity query as this class.
        /// </summary>
        public InventorySiteOnHandSingle(DataServiceQuerySingle<InventorySiteOnHand> query) : 
                base(query)
        {
        }
    }
}
