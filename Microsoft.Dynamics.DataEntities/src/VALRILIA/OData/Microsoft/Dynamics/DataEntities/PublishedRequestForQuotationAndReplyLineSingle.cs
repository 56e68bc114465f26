namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLine in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PublishedRequestForQuotationAndReplyLineSingle")]
    public class PublishedRequestForQuotationAndReplyLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PublishedRequestForQuotationAndReplyLine>
    {
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationAndReplyLineSingle object.
        /// </summary>
        public PublishedRequestForQuotationAndReplyLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PublishedRequestForQuotationAndReplyLineSingle object.
        /// </summary>
        public PublishedRequestForQuotationAndReplyLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PublishedRequestForQuotationAndReplyLineSingle object.
        /// </summary>
        public PublishedRequestForQuotationAndReplyLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PublishedRequestForQuotationAndReplyLine> query)
            : base(query)
        {
        }
    }
}
