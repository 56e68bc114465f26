/*
 * Wraps an OData query that resolves to a single RetailAffiliationTranslation entity. Each
 * constructor passes its arguments unchanged to DataServiceQuerySingle, which builds the request
 * either from a context and a resource path or from an existing query.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationTranslationSingle")]
    public partial class RetailAffiliationTranslationSingle :
        global::Microsoft.OData.Client.DataServiceQuerySingle<RetailAffiliationTranslation>
    {
        /// <summary>
        /// Initialize a new RetailAffiliationTranslationSingle object.
        /// </summary>
        public RetailAffiliationTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        // Transparent Identifier extension constructor with isComposable flag
        public RetailAffiliationTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Use this overload when a single-entity query of the same type already exists. It needs
        /// no context or path argument, because the existing query is handed to the base as it
        /// stands.
        /// </summary>
        public RetailAffiliationTranslationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailAffiliationTranslation> query)
            : base(query)
        {
        }
    }
    #pragma warning restore 1591
}
