/*
 * Typed query for one LaborUnions entity in the LaborUnions set. It adds no members, and each
 * constructor forwards its arguments unchanged to the DataServiceQuerySingle base.
 */
namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Class to represent queries projecting into single instances in the LaborUnions entity set
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LaborUnionsSingle")]
    public class LaborUnionsSingle : Microsoft.OData.Client.DataServiceQuerySingle<LaborUnions> {
        
        /// <summary>
        /// The context issues the request, and the path addresses the single entity.
        /// </summary>
        public LaborUnionsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// A false isComposable marks the path as one that cannot be extended further.
        /// </summary>
        public LaborUnionsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Rewraps an existing single-entity query under this typed class.
        /// </summary>
        public LaborUnionsSingle(Microsoft.OData.Client.DataServiceQuerySingle<LaborUnions> query) : 
                base(query) {
        }
        
    }
}
