namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class single for WorkerTask OData entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaskSingle")]
    public class WorkerTaskSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerTask>
    {
        /// <summary>
        /// Initializes a new instance of the WorkerTaskSingle class.
        /// </summary>
        public WorkerTaskSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {  }
        
        /// <summary>
        /// Initializes a new instance of the WorkerTaskSingle class.
        /// </summary>
        public WorkerTaskSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {  }

        /// <summary>
        /// Initializes a new instance of the WorkerTaskSingle class.
        /// </summary>
        public WorkerTaskSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkerTask> query) 
            : base(query)
        {  }
    }
}
