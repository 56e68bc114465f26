namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>Represents a single MessageProcessing entity.</summary>
    /// <remarks>No summary for MessageProcessing in the schema. Entity Key: dataAreaId, Processing.</remarks>
    [Microsoft.OData.Client.OriginalName("MessageProcessingSingle")]
    public class MessageProcessingSingle : Microsoft.OData.Client.DataServiceQuerySingle<MessageProcessing>
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageProcessingSingle"/>
        /// class to represents a single element in a collection.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        public MessageProcessingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageProcessingSingle"/> class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        /// <param name="isComposable">Indicates whether it's composable or not.</param>
        public MessageProcessingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageProcessingSingle"/> class.
        /// </summary>
        /// <param name="query">The query used as the basis for this request for a single element.</param>
        public MessageProcessingSingle(Microsoft.OData.Client.DataServiceQuerySingle<MessageProcessing> query) : 
                base(query)
        {
        }
        #endregion
    }
}
