using Microsoft.Dynamics.DataEntities;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for single RetailEcoResCategoryTranslation
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEcoResCategoryTranslationSingle")]
    public class RetailEcoResCategoryTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailEcoResCategoryTranslation>
    {
        /// <summary>
        /// Constructs the query root
        /// </summary>
        /// <param name="context">Data source for the query.</param>
        /// <param name="path">Base URL + service prefix</param>
        public RetailEcoResCategoryTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Constructs the query root
        /// </summary>
        /// <param name="context">Data source for the query.</param>
        /// <param name="path">Base URL + service prefix</param>
        /// <param name="isComposable">Flag for supported URI components</param>
        public RetailEcoResCategoryTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Constructs the query root
        /// </summary>
        /// <param name="query">Query entity used to construct the single query</param>
        public RetailEcoResCategoryTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailEcoResCategoryTranslation> query) : 
                base(query)
        {
        }
    }
}
