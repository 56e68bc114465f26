namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailDesignerCustomerAttributeTranslationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerCustomerAttributeTranslationSingle")]
    public class RetailDesignerCustomerAttributeTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerCustomerAttributeTranslation>
    {
        /// <summary>
        /// Initialize a new RetailDesignerCustomerAttributeTranslationSingle object.
        /// </summary>
        public RetailDesignerCustomerAttributeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDesignerCustomerAttributeTranslationSingle object.
        /// </summary>
        public RetailDesignerCustomerAttributeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDesignerCustomerAttributeTranslationSingle object.
        /// </summary>
        public RetailDesignerCustomerAttributeTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerCustomerAttributeTranslation> query) : 
                base(query)
        {
        }
    }
}
