/*
 * Supplies ByKey lookups for EFDocAuthority queries; the key is formatted by the OData serializer,
 * appended to the query's path, and returned with the query's context as an EFDocAuthoritySingle.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Add a new Electronic Document Authority Configuration Entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EFDocAuthoritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EFDocAuthority> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Nothing is checked here; the names and values go to the serializer as given.
            return new Microsoft.Dynamics.DataEntities.EFDocAuthoritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Add a new Electronic Document Authority Configuration Entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EFDocAuthoritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EFDocAuthority> _source, string authority) {
            // Authority is the whole key, with no dataAreaId part, so the lookup is by that one
            // value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"Authority", authority}};
            return new Microsoft.Dynamics.DataEntities.EFDocAuthoritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
