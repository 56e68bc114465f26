namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// There are no comments for WorkerTask in the schema.
    /// </summary>
    /// <KeyProperties>
    /// WorkerTaskId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("WorkerTaskId")]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerTasks")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerTask")]
    public class WorkerTask : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerTaskId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Note;
        
        /// <summary>
        /// Create a new WorkerTask object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerTask CreateWorkerTask(string workerTaskId)
        {
            WorkerTask workerTask = new WorkerTask();
            workerTask.WorkerTaskId = workerTaskId;
            return workerTask;
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaskId")]
        [Required(ErrorMessage="WorkerTaskId is required.")]
        public virtual string WorkerTaskId
        {
            get
            {
                return this._WorkerTaskId;
            }
            set
            {
                this._WorkerTaskId = value;
                this.OnPropertyChanged("WorkerTaskId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public virtual string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
