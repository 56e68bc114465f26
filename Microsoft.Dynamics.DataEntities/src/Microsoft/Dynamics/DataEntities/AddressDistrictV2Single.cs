/*
 * Typed query for one AddressDistrictV2 entity that adds only constructors to
 * DataServiceQuerySingle, each handing its arguments unchanged to the base.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AddressDistrictV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictV2Single")]
    public class AddressDistrictV2Single : Microsoft.OData.Client.DataServiceQuerySingle<AddressDistrictV2> {
        /// <summary>
        /// Addresses the entity at the given resource path within the context, leaving
        /// composability to the base default.
        /// </summary>
        public AddressDistrictV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Stores isComposable on the base; the other Single classes here throw
        /// NotSupportedException from navigation getters when it is false.
        /// </summary>
        public AddressDistrictV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Builds the typed query from an existing untyped-by-class single query over the same
        /// entity.
        /// </summary>
        public AddressDistrictV2Single(Microsoft.OData.Client.DataServiceQuerySingle<AddressDistrictV2> query) : 
                base(query) {
        }
    }
}
