namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represent the single instance of the &lt;see cref="CustomerAttachmentV2" /&gt;.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("CustomerAttachmentV2Single")]
    public class CustomerAttachmentV2Single : Microsoft.OData.Client.DataServiceQuerySingle<CustomerAttachmentV2>
    {
        /// <summary>
        /// Initialize a new &lt;see cref="CustomerAttachmentV2Single" /&gt; object.
        /// </summary>
        public CustomerAttachmentV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new &lt;see cref="CustomerAttachmentV2Single" /&gt; object.
        /// </summary>
        public CustomerAttachmentV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new &lt;see cref="CustomerAttachmentV2Single" /&gt; object.
        /// </summary>
        public CustomerAttachmentV2Single(Microsoft.OData.Client.DataServiceQuerySingle<CustomerAttachmentV2> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for CustomerAttachmentsV2Entity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CustomerAttachmentsV2Entity")]
        public virtual CustomerV3Single CustomerAttachmentsV2Entity
        {
            get
            {
                // Navigating from a query that is not composable fails here, before any path is
                // built or any object is cached.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // The navigation query is built once and then reused. Every later read returns the
                // same instance, whose context and path were fixed at first access.
                if ((this._CustomerAttachmentsV2Entity == null))
                {
                    // GetPath adds the "CustomerAttachmentsV2Entity" segment to this query's path,
                    // so the result addresses the customer of this single attachment.
                    this._CustomerAttachmentsV2Entity = new CustomerV3Single(this.Context, GetPath("CustomerAttachmentsV2Entity"));
                }
                return this._CustomerAttachmentsV2Entity;
            }
        }
        private CustomerV3Single _CustomerAttachmentsV2Entity;
    }
}
