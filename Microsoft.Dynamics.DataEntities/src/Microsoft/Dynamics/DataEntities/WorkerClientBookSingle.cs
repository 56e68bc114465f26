/*
 * Typed query handle for a single WorkerClientBook entity, built only by forwarding constructor
 * arguments to DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerClientBookSingle")]
    public class WorkerClientBookSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerClientBook>
    {
        public WorkerClientBookSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {}
        /// <summary>
        /// The isComposable flag goes unchanged to the base query, which decides whether further
        /// query operators may follow the path.
        /// </summary>
        public WorkerClientBookSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {}
        public WorkerClientBookSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkerClientBook> query) :
                base(query)
        {}
    }
}
