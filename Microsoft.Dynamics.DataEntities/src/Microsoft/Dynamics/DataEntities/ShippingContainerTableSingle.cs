#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ShippingContainerTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShippingContainerTableSingle")]
    public class ShippingContainerTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShippingContainerTable> {
        /// <summary>
        /// Initialize a new ShippingContainerTableSingle object.
        /// </summary>
        public ShippingContainerTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ShippingContainerTableSingle object.
        /// </summary>
        public ShippingContainerTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ShippingContainerTableSingle object.
        /// </summary>
        public ShippingContainerTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<ShippingContainerTable> query) : 
                base(query) {
        }
    }
}
#pragma warning restore 1591
