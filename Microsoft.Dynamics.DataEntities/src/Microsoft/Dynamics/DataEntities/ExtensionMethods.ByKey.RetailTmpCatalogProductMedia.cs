/*
 * Adds ByKey lookups for RetailTmpCatalogProductMedia queries that turn key values into an OData
 * key string, append it to the query's path and return a RetailTmpCatalogProductMediaSingle over
 * that path and the query's context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMedia> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // A hand-built dictionary must use Catalog and FileName, with Catalog as a number.
            return new Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMedia> _source, long catalog, string fileName) {
            // Catalog is a long, so it is written as a bare number while FileName is quoted text;
            // 5 and "a.jpg" give Catalog=5,FileName='a.jpg'. There is no dataAreaId part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"Catalog", catalog}, {"FileName", fileName}};
            return new Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
