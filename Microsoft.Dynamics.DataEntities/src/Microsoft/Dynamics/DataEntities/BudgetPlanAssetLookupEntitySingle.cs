/*
 * Wraps the OData client's single-entity query for BudgetPlanAssetLookupEntity without adding
 * behaviour; every constructor forwards its arguments unchanged to DataServiceQuerySingle.
 */
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalName("BudgetPlanAssetLookupEntitySingle")]
    public class BudgetPlanAssetLookupEntitySingle : DataServiceQuerySingle<BudgetPlanAssetLookupEntity>
    {
        public BudgetPlanAssetLookupEntitySingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public BudgetPlanAssetLookupEntitySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Re-types an existing single-entity query of the same element type as this class.
        /// </summary>
        public BudgetPlanAssetLookupEntitySingle(DataServiceQuerySingle<BudgetPlanAssetLookupEntity> query) : 
                base(query)
        {
        }
    }
}
