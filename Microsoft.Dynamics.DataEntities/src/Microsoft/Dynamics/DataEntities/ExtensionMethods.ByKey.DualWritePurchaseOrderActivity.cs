/*
 * Resolves one DualWritePurchaseOrderActivity record by key. Each ByKey overload turns name/value
 * pairs into an OData key string with the serializer, asks the source query for the path with that
 * key appended, and returns a DualWritePurchaseOrderActivitySingle over the same context and path.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivitySingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivity> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary is passed on unchanged, so its names must already match the entity's
            // key properties.
            return new Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivitySingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivity> _source, string dataAreaId, string activityNumber, string purchaseOrderNumber) {
            // An activity number alone is not enough: dataAreaId and PurchaseOrderNumber are key
            // parts as well, so all three must be supplied.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ActivityNumber", activityNumber}, {"PurchaseOrderNumber", purchaseOrderNumber}};
            return new Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
