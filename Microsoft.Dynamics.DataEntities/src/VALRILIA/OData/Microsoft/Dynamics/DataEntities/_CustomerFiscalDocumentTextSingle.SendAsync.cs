namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents one entry in the feed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName("CustomerFiscalDocumentTextSingle")]
    public class CustomerFiscalDocumentTextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<CustomerFiscalDocumentText>
    {
        /// <summary>
        /// Initializes a new CustomerFiscalDocumentTextSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">Path to the entity set that the entry represents.</param>
        public CustomerFiscalDocumentTextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new CustomerFiscalDocumentTextSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">Path to the entity set that the entry represents.</param>
        /// <param name="isComposable">Whether this query is composable.</param>
        public CustomerFiscalDocumentTextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new CustomerFiscalDocumentTextSingle instance.
        /// </summary>
        /// <param name="query">The <see cref="global::Microsoft.OData.Client.DataServiceQuerySingle" /> that represents the current query.</param>
        public CustomerFiscalDocumentTextSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<CustomerFiscalDocumentText> query) : 
                base(query)
        {
        }
    }
}
