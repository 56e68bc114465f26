namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProcessingActionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProcessingActionSingle")]
    public class ProcessingActionSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProcessingAction>
    {
        /// <summary>
        /// Initialize a new ProcessingActionSingle object.
        /// </summary>
        public ProcessingActionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProcessingActionSingle object.
        /// </summary>
        public ProcessingActionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProcessingActionSingle object.
        /// </summary>
        public ProcessingActionSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProcessingAction> query) : 
                base(query)
        {
        }
    }
}
