/*
 * Adds ByKey lookups for RetailBuyersPushLineQuantity queries. They format a key dictionary into
 * an OData key string, append it to the query's path and return a
 * RetailBuyersPushLineQuantitySingle sharing the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantity> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary goes to the serializer as given; values keep their own types there.
            return new Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantity> _source, string dataAreaId, string buyersPushId, decimal lineNumber, string warehouseId, string warehouseLegalEntity) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"BuyersPushId", buyersPushId}, {"LineNumber", lineNumber}, {"WarehouseId", warehouseId}, {"WarehouseLegalEntity", warehouseLegalEntity}};
            return new Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
