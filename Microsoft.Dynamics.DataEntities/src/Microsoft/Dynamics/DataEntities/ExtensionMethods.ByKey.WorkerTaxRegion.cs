/*
 * Adds two ByKey overloads for WorkerTaxRegion queries that format a key into an OData key string,
 * append it to the query's path and return a WorkerTaxRegionSingle over the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Dictionary form; names pass to the serializer unchecked.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerTaxRegionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerTaxRegion> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.WorkerTaxRegionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Typed form keyed by PersonnelNumber and LocationId, with no dataAreaId part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerTaxRegionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerTaxRegion> _source, string personnelNumber, string locationId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"PersonnelNumber", personnelNumber}, {"LocationId", locationId}};
            return new Microsoft.Dynamics.DataEntities.WorkerTaxRegionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
