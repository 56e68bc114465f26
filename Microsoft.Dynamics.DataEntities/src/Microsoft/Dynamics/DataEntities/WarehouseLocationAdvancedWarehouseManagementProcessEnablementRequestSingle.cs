/*
 * Wraps a query that targets one
 * WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest entity through an OData
 * DataServiceContext and a resource path. No logic of its own runs here: each of the three
 * constructors hands its arguments straight to DataServiceQuerySingle, which holds the context and
 * path and performs the request when the value is fetched.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// OriginalNameAttribute ties this class to its name in the service model; the third
    /// constructor lets an existing single-entity query of the same type be rewrapped as this
    /// class.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle")]
    public class WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest>
    {
        /// <summary>
        /// Initialize a new WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle object.
        /// 
        /// </summary>
        public WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle object.
        /// 
        /// </summary>
        public WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle object.
        /// 
        /// </summary>
        public WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest> query) : 
                base(query)
        {
        }
    }
}
