namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// The class representing the RetailDesignerCustomerAttributeTranslation.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerCustomerAttributeTranslationSingle")]
    public class RetailDesignerCustomerAttributeTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerCustomerAttributeTranslation> {
        /// <summary>
        /// Initializes a new RetailDesignerCustomerAttributeTranslationSingle wrapper class.
        /// </summary>
        /// <param name="context">The Client context</param>
        /// <param name="path">The full url to get the single query.</param>
        public RetailDesignerCustomerAttributeTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
        : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new RetailDesignerCustomerAttributeTranslationSingle wrapper class.
        /// </summary>
        /// <param name="context">The Client context</param>
        /// <param name="path">The full url to get the single query.</param>
        /// <param name="isComposable">Flag for chainable composable end point.</param>
        public RetailDesignerCustomerAttributeTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new RetailDesignerCustomerAttributeTranslationSingle wrapper class.
        /// </summary>
        /// <param name="query">The query that returns single RetailDesignerCustomerAttributeTranslation.</param>
        public RetailDesignerCustomerAttributeTranslationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerCustomerAttributeTranslation> query)
        : 
                base(query) {
        }
    }
}
