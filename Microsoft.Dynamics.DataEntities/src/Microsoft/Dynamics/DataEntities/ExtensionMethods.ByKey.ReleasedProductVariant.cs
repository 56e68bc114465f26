/*
 * Lets callers address one ReleasedProductVariant by key: each ByKey overload formats the key with
 * the OData serializer, appends it to the source query's path and returns a
 * ReleasedProductVariantSingle holding that path and the query's context. The typed overload only
 * assembles the dictionary.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// The ReleasedProductVariant entity returns the product variant information.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductVariantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariant> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Names in the dictionary must match the six key parts used by the typed overload.
            return new Microsoft.Dynamics.DataEntities.ReleasedProductVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The ReleasedProductVariant entity returns the product variant information.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductVariantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariant> _source, string dataAreaId, string productMasterNumber, string productConfigurationId, string productSizeId, string productColorId, string productStyleId) {
            // A variant is keyed by its product master number plus configuration, size, colour and
            // style under one dataAreaId; each dimension is needed for the key to be complete.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ProductMasterNumber", productMasterNumber}, {"ProductConfigurationId", productConfigurationId}, {"ProductSizeId", productSizeId}, {"ProductColorId", productColorId}, {"ProductStyleId", productStyleId}};
            return new Microsoft.Dynamics.DataEntities.ReleasedProductVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
