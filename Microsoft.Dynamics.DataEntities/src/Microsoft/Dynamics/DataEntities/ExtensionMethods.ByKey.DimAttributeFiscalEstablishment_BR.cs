/*
 * Provides ByKey lookups for DimAttributeFiscalEstablishment_BR queries: key values become an
 * OData key string via the serializer, the query appends it to its path, and the path and context
 * are wrapped in a DimAttributeFiscalEstablishment_BRSingle. The typed overload is a convenience
 * over the dictionary one.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// View information about the DimAttributeFiscalEstablishment_BR entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeFiscalEstablishment_BRSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeFiscalEstablishment_BR> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.DimAttributeFiscalEstablishment_BRSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// View information about the DimAttributeFiscalEstablishment_BR entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeFiscalEstablishment_BRSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeFiscalEstablishment_BR> _source, string dataAreaId, string value) {
            // The parameter value is stored under the capitalised key name Value, beside
            // dataAreaId, so a dictionary built by hand must use that spelling too.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"Value", value}};
            return new Microsoft.Dynamics.DataEntities.DimAttributeFiscalEstablishment_BRSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
