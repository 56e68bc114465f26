/*
 * Typed query for one DeliveryMode entity; its three constructors only forward to
 * DataServiceQuerySingle, which owns context, path and composability.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DeliveryModeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeSingle")]
    public class DeliveryModeSingle : Microsoft.OData.Client.DataServiceQuerySingle<DeliveryMode> {
        /// <summary>
        /// Path is relative to the context's service root; composability uses the base default.
        /// </summary>
        public DeliveryModeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Passes the composability flag through unchanged to the base.
        /// </summary>
        public DeliveryModeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Wraps an existing DeliveryMode single query.
        /// </summary>
        public DeliveryModeSingle(Microsoft.OData.Client.DataServiceQuerySingle<DeliveryMode> query) : 
                base(query) {
        }
    }
}
