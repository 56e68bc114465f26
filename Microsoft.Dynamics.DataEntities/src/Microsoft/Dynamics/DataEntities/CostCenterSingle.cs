/*
 * Typed query for one CostCenter entity in the CostCenters set. All behaviour comes from the
 * DataServiceQuerySingle base, since each constructor only forwards its arguments.
 */
namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Class to represent queries projecting into single instances in the CostCenters entity set
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostCenterSingle")]
    public class CostCenterSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostCenter> {
        
        /// <summary>
        /// The context issues the request, and the path addresses the single entity.
        /// </summary>
        public CostCenterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// isComposable says whether later query steps may be appended to this path.
        /// </summary>
        public CostCenterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Wraps an existing single-entity query as this typed class.
        /// </summary>
        public CostCenterSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostCenter> query) : 
                base(query) {
        }
        
    }
}
