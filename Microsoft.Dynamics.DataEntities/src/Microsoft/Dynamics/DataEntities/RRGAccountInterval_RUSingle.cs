/*
 * Typed OData query for one RRGAccountInterval_RU entity reached by a path. It declares no
 * properties, so building and running the query rely wholly on DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RRGAccountInterval_RUSingle")]
    public class RRGAccountInterval_RUSingle : Microsoft.OData.Client.DataServiceQuerySingle<RRGAccountInterval_RU>
    {
        public RRGAccountInterval_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Pass false when the path cannot be extended further. Path-extending members, like
        /// DimensionSet on PurchBookVATProcessParameterSingle, then throw NotSupportedException.
        /// </summary>
        public RRGAccountInterval_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Builds this typed wrapper from an existing single-entity query of the same entity type.
        /// </summary>
        public RRGAccountInterval_RUSingle(Microsoft.OData.Client.DataServiceQuerySingle<RRGAccountInterval_RU> query) : 
                base(query)
        {
        }
    }
}
