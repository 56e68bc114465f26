/*
 * Adds ByKey to FiscalEstablishmentGroup queries: the key values are formatted into an OData key
 * string, appended to the query's path and returned, with the query's context, in a
 * FiscalEstablishmentGroupSingle.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// View the fiscal establishment group.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalEstablishmentGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalEstablishmentGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Passes the caller's dictionary straight to the serializer; the key names are not
            // checked here.
            return new Microsoft.Dynamics.DataEntities.FiscalEstablishmentGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// View the fiscal establishment group.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalEstablishmentGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalEstablishmentGroup> _source, string dataAreaId, string fiscalEstablishmentGroup) {
            // The parameter shares its name with the key part FiscalEstablishmentGroup, which
            // together with dataAreaId forms the two-part key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"FiscalEstablishmentGroup", fiscalEstablishmentGroup}};
            return new Microsoft.Dynamics.DataEntities.FiscalEstablishmentGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
