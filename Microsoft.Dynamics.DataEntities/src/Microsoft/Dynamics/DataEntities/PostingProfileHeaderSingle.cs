namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for PostingProfileHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileHeaderSingle")]
    public class PostingProfileHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<PostingProfileHeader> {
        
        /// <summary>
        /// Initialize a new PostingProfileHeaderSingle object.
        /// </summary>
        public PostingProfileHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PostingProfileHeaderSingle object.
        /// </summary>
        public PostingProfileHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PostingProfileHeaderSingle object.
        /// </summary>
        public PostingProfileHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<PostingProfileHeader> query) : 
                base(query) {
        }
    }
}
