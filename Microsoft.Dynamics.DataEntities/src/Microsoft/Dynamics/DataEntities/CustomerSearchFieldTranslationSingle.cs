namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerSearchFieldTranslationSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerSearchFieldTranslationSingle")]
    public class CustomerSearchFieldTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<CustomerSearchFieldTranslation>
    {
        /// <summary>
        /// Initialize a new CustomerSearchFieldTranslationSingle object.
        /// </summary>
        public CustomerSearchFieldTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initialize a new CustomerSearchFieldTranslationSingle object.
        /// </summary>
        public CustomerSearchFieldTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new CustomerSearchFieldTranslationSingle object.
        /// </summary>
        public CustomerSearchFieldTranslationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<CustomerSearchFieldTranslation> query)
            : base(query) {}
    }
}
