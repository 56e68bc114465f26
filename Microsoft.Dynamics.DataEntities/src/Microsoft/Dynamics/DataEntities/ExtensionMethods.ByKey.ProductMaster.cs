namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// A product master is a set of style/size/color combinations that can be produced for sale. You can use it to manage the following characteristics of product masters: create a nonexistent product master.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductMasterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMaster> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Product masters are keyed by product number alone, so the dictionary holds one
            // entry.
            return new Microsoft.Dynamics.DataEntities.ProductMasterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A product master is a set of style/size/color combinations that can be produced for sale. You can use it to manage the following characteristics of product masters: create a nonexistent product master.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductMasterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMaster> _source, string productNumber) {
            // There is no company part here; the same product number names the master across all
            // companies.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"ProductNumber", productNumber}};
            // No request is made until the handle is executed.
            return new Microsoft.Dynamics.DataEntities.ProductMasterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
