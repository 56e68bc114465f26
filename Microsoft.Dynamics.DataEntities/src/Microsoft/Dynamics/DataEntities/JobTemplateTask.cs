namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root of JobTemplateTask<BR />
    /// Supports query execution through Context object and can be composed further using LINQ or URI path segments<BR /><BR />
    /// INNER TYPE CONTENTS BELOW: <BR />
    /// JobTemplateId (String) <BR />
    /// JobTaskId (String) <BR />
    /// Note (String) <BR />
    /// JobTemplate (NavigationPropertySingle) <BR />
    /// JobTask (NavigationPropertySingle) <BR />
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateTaskSingle")]
    public class JobTemplateTaskSingle : Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateTask>
    {
        /// <summary>
        /// Initialize a new JobTemplateTaskSingle object.
        /// </summary>
        public JobTemplateTaskSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
            
        /// <summary>
        /// Initialize a new JobTemplateTaskSingle object.
        /// </summary>
        public JobTemplateTaskSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
            
        /// <summary>
        /// Initialize a new JobTemplateTaskSingle object.
        /// </summary>
        public JobTemplateTaskSingle(Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateTask> query)
            : base(query) {}
        
        /// <summary>
        /// There are no comments for JobTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTemplateSingle _JobTemplate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplate")]
        public virtual JobTemplateSingle JobTemplate
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplate == null))
                {
                    this._JobTemplate = new JobTemplateSingle(this.Context, this.GetPath("JobTemplate"));
                }
                return this._JobTemplate;
            }
        }
        
        /// <summary>
        /// There are no comments for JobTask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTaskSingle _JobTask;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTask")]
        public virtual JobTaskSingle JobTask
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTask == null))
                {
                    this._JobTask = new JobTaskSingle(this.Context, this.GetPath("JobTask"));
                }
                return this._JobTask;
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JobTemplateTask in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobTemplateId
    /// JobTaskId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "JobTemplateId",
            "JobTaskId"})]
    [Microsoft.OData.Client.EntitySetAttribute("JobTemplateTasks")]
    [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateTask")]
    public class JobTemplateTask : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JobTemplateTask object.
        /// </summary>
        /// <param name="jobTemplateId">Initial value of JobTemplateId.</param>
        /// <param name="jobTaskId">Initial value of JobTaskId.</param>
        /// <param name="jobTemplate">Initial value of JobTemplate.</param>
        /// <param name="jobTask">Initial value of JobTask.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JobTemplateTask CreateJobTemplateTask(string jobTemplateId, string jobTaskId, JobTemplate jobTemplate, JobTask jobTask)
        {
            JobTemplateTask jobTemplateTask = new JobTemplateTask();
            jobTemplateTask.JobTemplateId = jobTemplateId;
            jobTemplateTask.JobTaskId = jobTaskId;
            if ((jobTemplate == null))
            {
                throw new System.ArgumentNullException("jobTemplate");
            }
            jobTemplateTask.JobTemplate = jobTemplate;
            if ((jobTask == null))
            {
                throw new System.ArgumentNullException("jobTask");
            }
            jobTemplateTask.JobTask = jobTask;
            return jobTemplateTask;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// There are no comments for JobTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTemplateId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTemplateId is required.")]
        public virtual string JobTemplateId
        {
            get
            {
                return this._JobTemplateId;
            }
            set
            {
                this._JobTemplateId = value;
                this.OnPropertyChanged("JobTemplateId");
            }
        }
        
        /// <summary>
        /// There are no comments for JobTaskId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTaskId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTaskId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTaskId is required.")]
        public virtual string JobTaskId
        {
            get
            {
                return this._JobTaskId;
            }
            set
            {
                this._JobTaskId = value;
                this.OnPropertyChanged("JobTaskId");
            }
        }
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Note;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for JobTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTemplate _JobTemplate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTemplate is required.")]
        public virtual JobTemplate JobTemplate
        {
            get
            {
                return this._JobTemplate;
            }
            set
            {
                this._JobTemplate = value;
                this.OnPropertyChanged("JobTemplate");
            }
        }
        
        /// <summary>
        /// There are no comments for JobTask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTask _JobTask;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTask")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTask is required.")]
        public virtual JobTask JobTask
        {
            get
            {
                return this._JobTask;
            }
            set
            {
                this._JobTask = value;
                this.OnPropertyChanged("JobTask");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property which was changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
