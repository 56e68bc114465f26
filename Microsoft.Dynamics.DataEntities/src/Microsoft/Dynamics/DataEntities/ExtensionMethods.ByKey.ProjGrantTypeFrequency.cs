/*
 * Supplies ByKey lookups for ProjGrantTypeFrequency queries: key values go through the OData
 * serializer into a key string, and the source query appends it to its path. A
 * ProjGrantTypeFrequencySingle is returned over that path and the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequencySingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequency> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Caller-built dictionaries must use the key names of the typed overload, including
            // ProjGrantType_GrantType with its underscore.
            return new Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequencySingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequency> _source, string dataAreaId, string projGrantType_GrantType, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjGrantFrequencyType? frequency) {
            // Frequency is a nullable enum, so the dictionary holds the enum value itself and
            // leaves its literal form to the serializer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ProjGrantType_GrantType", projGrantType_GrantType}, {"Frequency", frequency}};
            return new Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
