/*
 * Provides ByKey for RetailReplenishmentRule queries: the key is formatted by the OData
 * serializer, appended to the source query's path, and returned with the query's context as a
 * RetailReplenishmentRuleSingle. The second overload is shorthand that builds the key dictionary
 * from two arguments.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReplenishmentRule> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Key names are not checked here, so they must already match dataAreaId and
            // ReplenishmentRule.
            return new Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReplenishmentRule> _source, string dataAreaId, string replenishmentRule) {
            // The parameter replenishmentRule becomes the key part ReplenishmentRule, next to
            // dataAreaId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ReplenishmentRule", replenishmentRule}};
            return new Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
