namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.Key(@"JobId")]
    [Microsoft.OData.Client.OriginalName(@"DocumentRoutingJob")]
    [Microsoft.OData.Client.EntitySet(@"DocumentRoutingJobs")]
    public class DocumentRoutingJob : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new DocumentRoutingJob object.
        /// </summary>
        /// <param name="jobId">Initial value of JobId.</param>
        /// <param name="endProcessTime">Initial value of EndProcessTime.</param>
        /// <param name="activityId">Initial value of ActivityId.</param>
        /// <param name="startProcessTime">Initial value of StartProcessTime.</param>
        /// <param name="printerId">Initial value of PrinterId.</param>
        /// <param name="totalNumberOfPages">Initial value of TotalNumberOfPages.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentRoutingJob CreateDocumentRoutingJob(string jobId, System.DateTimeOffset endProcessTime, System.Guid activityId, System.DateTimeOffset startProcessTime, System.Guid printerId, int totalNumberOfPages)
        {
            return new DocumentRoutingJob
            {
                JobId = jobId,
                EndProcessTime = endProcessTime,
                ActivityId = activityId,
                StartProcessTime = startProcessTime,
                PrinterId = printerId,
                TotalNumberOfPages = totalNumberOfPages
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        /// <summary>
        /// There are no comments for JobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"JobId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "JobId is required.")]
        public virtual string JobId
        {
            get
            {
                return this._JobId;
            }
            set
            {
                this._JobId = value;
                this.OnPropertyChanged("JobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrinterName;
        /// <summary>
        /// There are no comments for PrinterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"PrinterName")]
        public virtual string PrinterName
        {
            get
            {
                return this._PrinterName;
            }
            set
            {
                this._PrinterName = value;
                this.OnPropertyChanged("PrinterName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndProcessTime;
        /// <summary>
        /// There are no comments for EndProcessTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"EndProcessTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EndProcessTime is required.")]
        public virtual System.DateTimeOffset EndProcessTime
        {
            get
            {
                return this._EndProcessTime;
            }
            set
            {
                this._EndProcessTime = value;
                this.OnPropertyChanged("EndProcessTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _ActivityId;
        /// <summary>
        /// There are no comments for ActivityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"ActivityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ActivityId is required.")]
        public virtual System.Guid ActivityId
        {
            get
            {
                return this._ActivityId;
            }
            set
            {
                this._ActivityId = value;
                this.OnPropertyChanged("ActivityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartProcessTime;
        /// <summary>
        /// There are no comments for StartProcessTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"StartProcessTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartProcessTime is required.")]
        public virtual System.DateTimeOffset StartProcessTime
        {
            get
            {
                return this._StartProcessTime;
            }
            set
            {
                this._StartProcessTime = value;
                this.OnPropertyChanged("StartProcessTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportName;
        /// <summary>
        /// There are no comments for ReportName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"ReportName")]
        public virtual string ReportName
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _PrinterId;
        /// <summary>
        /// There are no comments for PrinterId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"PrinterId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PrinterId is required.")]
        public virtual System.Guid PrinterId
        {
            get
            {
                return this._PrinterId;
            }
            set
            {
                this._PrinterId = value;
                this.OnPropertyChanged("PrinterId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrinterPath;
        /// <summary>
        /// There are no comments for PrinterPath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"PrinterPath")]
        public virtual string PrinterPath
        {
            get
            {
                return this._PrinterPath;
            }
            set
            {
                this._PrinterPath = value;
                this.OnPropertyChanged("PrinterPath");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;
        /// <summary>
        /// There are no comments for Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Message")]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
                this.OnPropertyChanged("Message");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalNumberOfPages;
        /// <summary>
        /// There are no comments for TotalNumberOfPages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"TotalNumberOfPages")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TotalNumberOfPages is required.")]
        public virtual int TotalNumberOfPages
        {
            get
            {
                return this._TotalNumberOfPages;
            }
            set
            {
                this._TotalNumberOfPages = value;
                this.OnPropertyChanged("TotalNumberOfPages");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DocumentRoutingJobStatus> _JobStatus;
        /// <summary>
        /// There are no comments for JobStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"JobStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DocumentRoutingJobStatus> JobStatus
        {
            get
            {
                return this._JobStatus;
            }
            set
            {
                this._JobStatus = value;
                this.OnPropertyChanged("JobStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyId;
        /// <summary>
        /// There are no comments for CompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CompanyId")]
        public virtual string CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this._CompanyId = value;
                this.OnPropertyChanged("CompanyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
