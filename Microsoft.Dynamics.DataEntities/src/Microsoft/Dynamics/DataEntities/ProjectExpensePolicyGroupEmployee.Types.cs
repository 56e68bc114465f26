/*
 * Wraps an OData request that addresses one ProjectExpensePolicyGroupEmployee by a resource path
 * within a DataServiceContext; each constructor only hands its arguments to
 * DataServiceQuerySingle, which keeps the context, path and composability.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpensePolicyGroupEmployeeSingle")]
    public class ProjectExpensePolicyGroupEmployeeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectExpensePolicyGroupEmployee>
    {
        public ProjectExpensePolicyGroupEmployeeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// When isComposable is false, no further path segments may be built on this query.
        /// </summary>
        public ProjectExpensePolicyGroupEmployeeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public ProjectExpensePolicyGroupEmployeeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectExpensePolicyGroupEmployee> query)
            : base(query)
        {
        }
    }
}
