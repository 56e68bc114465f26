namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProjectId",
            "WBSId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProjectWBSDrafts")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectWBSDraft")]
    public class ProjectWBSDraft : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WBSId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Duration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Effort;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Role;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Predecessors;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TaskCostAtComplete;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TaskEffortAtComplete;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Task;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SmmActivityTaskTimeType> _ActivityStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SmmActivityTaskTimeType> _ActivityTaskTimeType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsTaskClosed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsCategoryMandatory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Note;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Category;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsTaskMandatory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SmmActivityPriority> _TaskPriority;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _NumberOfResources;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _StartDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _EndDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.ProjectCategoryEntity _ProjectCategories;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.Project _Projects;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.ResourceCategory _Roles;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectWBSDraft CreateProjectWBSDraft(string dataAreaId, string projectId, string wBSId, decimal duration, decimal effort, decimal taskCostAtComplete, decimal taskEffortAtComplete, decimal numberOfResources, System.DateTimeOffset startDate, System.DateTimeOffset endDate, global::Microsoft.Dynamics.DataEntities.Project projects)
        {
            global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectWBSDraft projectWBSDraft = new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectWBSDraft();
            projectWBSDraft.DataAreaId = dataAreaId;
            projectWBSDraft.ProjectId = projectId;
            projectWBSDraft.WBSId = wBSId;
            projectWBSDraft.Duration = duration;
            projectWBSDraft.Effort = effort;
            projectWBSDraft.TaskCostAtComplete = taskCostAtComplete;
            projectWBSDraft.TaskEffortAtComplete = taskEffortAtComplete;
            projectWBSDraft.NumberOfResources = numberOfResources;
            projectWBSDraft.StartDate = startDate;
            projectWBSDraft.EndDate = endDate;
            if ((projects == null))
            {
                throw new System.ArgumentNullException("projects");
            }
            projectWBSDraft.Projects = projects;
            return projectWBSDraft;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WBSId")]
        public string WBSId
        {
            get
            {
                return this._WBSId;
            }
            set
            {
                this._WBSId = value;
                this.OnPropertyChanged("WBSId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Duration")]
        public decimal Duration
        {
            get
            {
                return this._Duration;
            }
            set
            {
                this._Duration = value;
                this.OnPropertyChanged("Duration");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Effort")]
        public decimal Effort
        {
            get
            {
                return this._Effort;
            }
            set
            {
                this._Effort = value;
                this.OnPropertyChanged("Effort");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Role")]
        public string Role
        {
            get
            {
                return this._Role;
            }
            set
            {
                this._Role = value;
                this.OnPropertyChanged("Role");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Predecessors")]
        public string Predecessors
        {
            get
            {
                return this._Predecessors;
            }
            set
            {
                this._Predecessors = value;
                this.OnPropertyChanged("Predecessors");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaskCostAtComplete")]
        public decimal TaskCostAtComplete
        {
            get
            {
                return this._TaskCostAtComplete;
            }
            set
            {
                this._TaskCostAtComplete = value;
                this.OnPropertyChanged("TaskCostAtComplete");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaskEffortAtComplete")]
        public decimal TaskEffortAtComplete
        {
            get
            {
                return this._TaskEffortAtComplete;
            }
            set
            {
                this._TaskEffortAtComplete = value;
                this.OnPropertyChanged("TaskEffortAtComplete");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Task")]
        public string Task
        {
            get
            {
                return this._Task;
            }
            set
            {
                this._Task = value;
                this.OnPropertyChanged("Task");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivityStatus")]
        public System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SmmActivityTaskTimeType> ActivityStatus
        {
            get
            {
                return this._ActivityStatus;
            }
            set
            {
                this._ActivityStatus = value;
                this.OnPropertyChanged("ActivityStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivityTaskTimeType")]
        public System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SmmActivityTaskTimeType> ActivityTaskTimeType
        {
            get
            {
                return this._ActivityTaskTimeType;
            }
            set
            {
                this._ActivityTaskTimeType = value;
                this.OnPropertyChanged("ActivityTaskTimeType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsTaskClosed")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsTaskClosed
        {
            get
            {
                return this._IsTaskClosed;
            }
            set
            {
                this._IsTaskClosed = value;
                this.OnPropertyChanged("IsTaskClosed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsCategoryMandatory")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsCategoryMandatory
        {
            get
            {
                return this._IsCategoryMandatory;
            }
            set
            {
                this._IsCategoryMandatory = value;
                this.OnPropertyChanged("IsCategoryMandatory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public string Note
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public string Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
                this.OnPropertyChanged("Category");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsTaskMandatory")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsTaskMandatory
        {
            get
            {
                return this._IsTaskMandatory;
            }
            set
            {
                this._IsTaskMandatory = value;
                this.OnPropertyChanged("IsTaskMandatory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaskPriority")]
        public System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SmmActivityPriority> TaskPriority
        {
            get
            {
                return this._TaskPriority;
            }
            set
            {
                this._TaskPriority = value;
                this.OnPropertyChanged("TaskPriority");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NumberOfResources")]
        public decimal NumberOfResources
        {
            get
            {
                return this._NumberOfResources;
            }
            set
            {
                this._NumberOfResources = value;
                this.OnPropertyChanged("NumberOfResources");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        public System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        public System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectCategories")]
        public global::Microsoft.Dynamics.DataEntities.ProjectCategoryEntity ProjectCategories
        {
            get
            {
                return this._ProjectCategories;
            }
            set
            {
                this._ProjectCategories = value;
                this.OnPropertyChanged("ProjectCategories");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Projects")]
        public global::Microsoft.Dynamics.DataEntities.Project Projects
        {
            get
            {
                return this._Projects;
            }
            set
            {
                this._Projects = value;
                this.OnPropertyChanged("Projects");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Roles")]
        public global::Microsoft.Dynamics.DataEntities.ResourceCategory Roles
        {
            get
            {
                return this._Roles;
            }
            set
            {
                this._Roles = value;
                this.OnPropertyChanged("Roles");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Defines a query for getting a single CustomChequeLayout entity from the data service.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomChequeLayoutSingle")]
    public class CustomChequeLayoutSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayout>
    {
        /// <summary>
        /// Initializes a new instance of the CustomChequeLayoutSingle class.
        /// </summary>
        public CustomChequeLayoutSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the CustomChequeLayoutSingle class.
        /// </summary>
        public CustomChequeLayoutSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the CustomChequeLayoutSingle class.
        /// </summary>
        public CustomChequeLayoutSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayout> query)
            : base(query)
        {
        }
    }
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LayoutId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("CustomChequeLayouts")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomChequeLayout")]
    public class CustomChequeLayout : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LayoutId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReportName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayout CreateCustomChequeLayout(string dataAreaId, string layoutId)
        {
            global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayout customChequeLayout = new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomChequeLayout();
            customChequeLayout.DataAreaId = dataAreaId;
            customChequeLayout.LayoutId = layoutId;
            return customChequeLayout;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LayoutId")]
        public string LayoutId
        {
            get
            {
                return this._LayoutId;
            }
            set
            {
                this._LayoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportName")]
        public string ReportName
        {
            get
            {
                return this._ReportName;
            }
            set
            {
                this._ReportName = value;
                this.OnPropertyChanged("ReportName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Defines a query for getting a single NRTaxTrans entity from the data service.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("NRTaxTransSingle")]
    public class NRTaxTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.NRTaxTrans>
    {
        /// <summary>
        /// Initializes a new instance of the NRTaxTransSingle class.
        /// </summary>
        public NRTaxTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the NRTaxTransSingle class.
        /// </summary>
        public NRTaxTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the NRTaxTransSingle class.
        /// </summary>
        public NRTaxTransSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.NRTaxTrans> query)
            : base(query)
        {
        }
    }
}
