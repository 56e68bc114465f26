/*
 * Lets callers reach one ShipConsolidationPolicyV2 record by key: both ByKey overloads pass a key
 * dictionary to the OData serializer and append the formatted key to the query's path. They return
 * a ShipConsolidationPolicyV2Single over that path and the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// ShipConsolidationPolicyV2 entity contians the policies of shipment consolidation functionality.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyV2> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary's names must match dataAreaId, ShipConsolidationPolicyType and
            // ShipConsolidationPolicyName.
            return new Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ShipConsolidationPolicyV2 entity contians the policies of shipment consolidation functionality.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyV2> _source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSShipConsolidationPolicyType? shipConsolidationPolicyType, string shipConsolidationPolicyName) {
            // The policy type is a nullable WHSShipConsolidationPolicyType and is stored as that
            // enum value, leaving its literal form to the serializer; since type and name are both
            // key parts, a policy name alone does not address a record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ShipConsolidationPolicyType", shipConsolidationPolicyType}, {"ShipConsolidationPolicyName", shipConsolidationPolicyName}};
            return new Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
