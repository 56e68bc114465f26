namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("PostingJournalSingle")]
    public partial class PostingJournalSingle : Microsoft.OData.Client.DataServiceQuerySingle<PostingJournal> {
        
        /// <summary>
        /// Initialize a new PostingJournalSingle object.
        /// </summary>
        public PostingJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PostingJournalSingle object.
        /// </summary>
        public PostingJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PostingJournalSingle object.
        /// </summary>
        public PostingJournalSingle(Microsoft.OData.Client.DataServiceQuerySingle<PostingJournal> query) : 
                base(query) {
        }
    }
}
