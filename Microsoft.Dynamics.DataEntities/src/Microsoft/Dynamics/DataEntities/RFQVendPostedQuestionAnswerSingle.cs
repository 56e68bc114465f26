namespace Microsoft.Dynamics.DataEntities
{
    #region Query wrapper class
    /// <summary>
    /// Class to represent queries of single elements of type Microsoft.Dynamics.DataEntities.RFQVendPostedQuestionAnswer
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RFQVendPostedQuestionAnswerSingle")]
    public class RFQVendPostedQuestionAnswerSingle : Microsoft.OData.Client.DataServiceQuerySingle<RFQVendPostedQuestionAnswer>
    {
        /// <summary>
        /// Initializes a new instance of the RFQVendPostedQuestionAnswerSingle class.
        /// </summary>
        /// <param name="context">Context for the query.</param>
        /// <param name="path">Path for the query.</param>
        public RFQVendPostedQuestionAnswerSingle(Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the RFQVendPostedQuestionAnswerSingle class.
        /// </summary>
        /// <param name="context">Context for the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Whether the query can be composed.</param>
        public RFQVendPostedQuestionAnswerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the RFQVendPostedQuestionAnswerSingle class.
        /// </summary>
        /// <param name="query">Query to use as path of this query.</param>
        public RFQVendPostedQuestionAnswerSingle(Microsoft.OData.Client.DataServiceQuerySingle<RFQVendPostedQuestionAnswer> query)
        : base(query)
        {
        }
    }
    #endregion
}
