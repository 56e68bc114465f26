/*
 * Adds a single ByKey overload for DemandForecast queries, with no dictionary variant, that takes
 * all thirteen key parts as arguments, formats them into an OData key string and returns a
 * DemandForecastSingle over the resulting path and the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Get an entity of type 'DemandForecast' as Microsoft.Dynamics.DataEntities.DemandForecastSingle specified by key from an entity set
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DemandForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DemandForecast> _source, string dataAreaId, string itemNumber, System.DateTimeOffset forecastStartDate, string productAllocationKeyId, string customerAccountNumber, string customerGroupId, string forecastModelId, string deliveringSiteId, string deliveringWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId) {
            // ForecastStartDate is passed as a DateTimeOffset, so it is formatted as a date-time
            // literal rather than text; the other twelve parts are strings and each must be given
            // for the key to be complete.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}, {"ForecastStartDate", forecastStartDate}, {"ProductAllocationKeyId", productAllocationKeyId}, {"CustomerAccountNumber", customerAccountNumber}, {"CustomerGroupId", customerGroupId}, {"ForecastModelId", forecastModelId}, {"DeliveringSiteId", deliveringSiteId}, {"DeliveringWarehouseId", deliveringWarehouseId}, {"ProductConfigurationId", productConfigurationId}, {"ProductColorId", productColorId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}};
            // Nothing here contacts the service; the returned object only carries the context and
            // the path.
            return new Microsoft.Dynamics.DataEntities.DemandForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
