namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for WorkerSummarySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerSummarySingle")]
    public class WorkerSummarySingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerSummary>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TitleSingle _Title;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        public WorkerSummarySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public WorkerSummarySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public WorkerSummarySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WorkerSummary> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        public virtual Microsoft.Dynamics.DataEntities.TitleSingle Title
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Title == null))
                {
                    this._Title = new Microsoft.Dynamics.DataEntities.TitleSingle(this.Context, this.GetPath("Title"));
                }
                return this._Title;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
    }
}
