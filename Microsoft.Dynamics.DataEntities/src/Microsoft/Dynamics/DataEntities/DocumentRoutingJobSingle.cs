namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Query for one DocumentRoutingJob addressed by path. It holds no state of its own, so each
    /// constructor only passes its arguments to the base. OriginalName ties the class to the
    /// service's type name.
    /// </summary>
    [Microsoft.OData.Client.OriginalName(@"DocumentRoutingJobSingle")]
    public class DocumentRoutingJobSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentRoutingJob>
    {
        /// <summary>
        /// Initialize a new DocumentRoutingJobSingle object.
        /// </summary>
        public DocumentRoutingJobSingle(Microsoft.OData.Client.DataServiceContext context, string path)
        : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DocumentRoutingJobSingle object.
        /// </summary>
        public DocumentRoutingJobSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DocumentRoutingJobSingle object.
        /// </summary>
        public DocumentRoutingJobSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentRoutingJob> query)
        : 
                base(query)
        {
        }
    }
}
