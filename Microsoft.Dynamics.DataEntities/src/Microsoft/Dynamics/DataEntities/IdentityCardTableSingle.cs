/*
 * Wraps a query that targets one IdentityCardTable entity, passing each constructor's arguments
 * unchanged to DataServiceQuerySingle.
 */
#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardTableSingle")]
    public partial class IdentityCardTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<IdentityCardTable>
    {
        /// <summary>
        /// Builds the query from a context and a resource path, leaving composability to the base
        /// class default.
        /// </summary>
        public IdentityCardTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// With isComposable false, navigating further from this query is unsupported, as the
        /// MainAccountLegalEntitySingle getters show by throwing.
        /// </summary>
        public IdentityCardTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Wraps an existing single-entity query of the same entity type.
        /// </summary>
        public IdentityCardTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<IdentityCardTable> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
