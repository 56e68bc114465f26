namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class RetailAffiliationTranslationSingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationTranslationSingle")]
    public class RetailAffiliationTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailAffiliationTranslation>
    {
        /// <summary>
        /// Initializes a new instance of the RetailAffiliationTranslationSingle class.
        /// </summary>
        /// <param name="context">Context that is used to retrieve the value of the single instance.</param>
        /// <param name="path">Path of the current single instance.</param>
        public RetailAffiliationTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the RetailAffiliationTranslationSingle class.
        /// </summary>
        /// <param name="context">Context that is used to retrieve the value of the single instance.</param>
        /// <param name="path">Path of the current single instance</param>
        /// <param name="isComposable">Specifies whether the requested resource is expected to represent a value.</param>
        public RetailAffiliationTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the RetailAffiliationTranslationSingle class.
        /// </summary>
        /// <param name="query">The <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" /> query used to retrieve the results.</param>
        public RetailAffiliationTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailAffiliationTranslation> query) : 
                base(query)
        {
        }
    }
}
