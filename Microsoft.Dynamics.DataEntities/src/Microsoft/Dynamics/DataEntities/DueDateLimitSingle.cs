/*
 * Wraps an OData query that addresses a single DueDateLimit entity through a path on a
 * DataServiceContext. Each constructor only forwards its arguments to DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("DueDateLimitSingle")]
    public class DueDateLimitSingle : Microsoft.OData.Client.DataServiceQuerySingle<DueDateLimit>
    {
        public DueDateLimitSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// When isComposable is false, members that extend the path cannot be used.
        /// PurchBookVATProcessParameterSingle's DimensionSet, for example, throws
        /// NotSupportedException in that case.
        /// </summary>
        public DueDateLimitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public DueDateLimitSingle(Microsoft.OData.Client.DataServiceQuerySingle<DueDateLimit> query) : 
                base(query)
        {
        }
    }
}
