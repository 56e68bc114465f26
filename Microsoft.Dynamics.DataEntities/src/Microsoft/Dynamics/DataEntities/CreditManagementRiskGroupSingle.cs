/*
 * Typed query for one CreditManagementRiskGroup entity, adding only constructors over
 * DataServiceQuerySingle; no state is kept here, since every argument goes straight to the base.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CreditManagementRiskGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementRiskGroupSingle")]
    public class CreditManagementRiskGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementRiskGroup> {
        /// <summary>
        /// Used with a context and a key-qualified path such as an entity set segment plus keys.
        /// </summary>
        public CreditManagementRiskGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// The flag decides whether the base allows further path segments to be appended.
        /// </summary>
        public CreditManagementRiskGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Re-types an existing single query for CreditManagementRiskGroup.
        /// </summary>
        public CreditManagementRiskGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementRiskGroup> query) : 
                base(query) {
        }
    }
}
