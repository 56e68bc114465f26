/*
 * Adds two ByKey overloads for PositionWorkerDefaultTaxRgn queries, with no XML doc comments. They
 * format a key into an OData key string, append it to the query's path and return a
 * PositionWorkerDefaultTaxRgnSingle over the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Dictionary form; its names are sent to the serializer unchecked.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgn> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Typed form: PersonnelNumber and PositionId make the key, with no dataAreaId part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgn> _source, string personnelNumber, string positionId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"PersonnelNumber", personnelNumber}, {"PositionId", positionId}};
            return new Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
