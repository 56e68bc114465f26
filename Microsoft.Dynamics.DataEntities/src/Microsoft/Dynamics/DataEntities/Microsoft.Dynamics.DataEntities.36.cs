namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BatchServerScheduleSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties defined for this type.
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BatchServerScheduleSingle")]
    public class BatchServerScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BatchServerSchedule>
    {
        /// <summary>
        /// Initialize a new BatchServerScheduleSingle object.
        /// </summary>
        public BatchServerScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BatchServerScheduleSingle object.
        /// </summary>
        public BatchServerScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BatchServerScheduleSingle object.
        /// </summary>
        public BatchServerScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BatchServerSchedule> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for BatchServerSchedule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AOSInstanceName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AOSInstanceName")]
    [Microsoft.OData.Client.EntitySetAttribute("BatchServerSchedules")]
    [Microsoft.OData.Client.OriginalNameAttribute("BatchServerSchedule")]
    public class BatchServerSchedule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AOSInstanceName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EndTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StartTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumBatchThreads;
        /// <summary>
        /// Create a new BatchServerSchedule object.
        /// </summary>
        /// <param name="aOSInstanceName">Initial value of AOSInstanceName.</param>
        /// <param name="endTime">Initial value of EndTime.</param>
        /// <param name="startTime">Initial value of StartTime.</param>
        /// <param name="maximumBatchThreads">Initial value of MaximumBatchThreads.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BatchServerSchedule CreateBatchServerSchedule(string aOSInstanceName, int endTime, int startTime, int maximumBatchThreads)
        {
            Microsoft.Dynamics.DataEntities.BatchServerSchedule batchServerSchedule = new Microsoft.Dynamics.DataEntities.BatchServerSchedule();
            batchServerSchedule.AOSInstanceName = aOSInstanceName;
            batchServerSchedule.EndTime = endTime;
            batchServerSchedule.StartTime = startTime;
            batchServerSchedule.MaximumBatchThreads = maximumBatchThreads;
            return batchServerSchedule;
        }
        /// <summary>
        /// There are no comments for Property AOSInstanceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AOSInstanceName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AOSInstanceName is required.")]
        public virtual string AOSInstanceName
        {
            get
            {
                return this._AOSInstanceName;
            }
            set
            {
                this._AOSInstanceName = value;
                this.OnPropertyChanged("AOSInstanceName");
            }
        }
        /// <summary>
        /// There are no comments for Property EndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndTime is required.")]
        public virtual int EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
                this.OnPropertyChanged("EndTime");
            }
        }
        /// <summary>
        /// There are no comments for Property StartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartTime is required.")]
        public virtual int StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this._StartTime = value;
                this.OnPropertyChanged("StartTime");
            }
        }
        /// <summary>
        /// There are no comments for Property MaximumBatchThreads in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumBatchThreads")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumBatchThreads is required.")]
        public virtual int MaximumBatchThreads
        {
            get
            {
                return this._MaximumBatchThreads;
            }
            set
            {
                this._MaximumBatchThreads = value;
                this.OnPropertyChanged("MaximumBatchThreads");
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
    /// <summary>
    /// There are no comments for DimAttributeHcmWorkerSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties defined for this type.
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeHcmWorkerSingle")]
    public class DimAttributeHcmWorkerSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker>
    {
        /// <summary>
        /// Initialize a new DimAttributeHcmWorkerSingle object.
        /// </summary>
        public DimAttributeHcmWorkerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeHcmWorkerSingle object.
        /// </summary>
        public DimAttributeHcmWorkerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeHcmWorkerSingle object.
        /// </summary>
        public DimAttributeHcmWorkerSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for DimAttributeHcmWorker in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Value")]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeHcmWorkers")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeHcmWorker")]
    public class DimAttributeHcmWorker : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// Create a new DimAttributeHcmWorker object.
        /// </summary>
        /// <param name="value">Initial value of Value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeHcmWorker CreateDimAttributeHcmWorker(string value)
        {
            Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker dimAttributeHcmWorker = new Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker();
            dimAttributeHcmWorker.Value = value;
            return dimAttributeHcmWorker;
        }
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Value is required.")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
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
    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties defined for this type.
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesSingle")]
    public class EngineeringChangeOrderProductRouteOperationPropertiesSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationSingle _EngineeringChangeOrderProductRouteOperation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument> _EngineeringChangeOrderProductRouteOperationPropertiesDocuments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement> _EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements;
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperation")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationSingle EngineeringChangeOrderProductRouteOperation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteOperation == null))
                {
                    this._EngineeringChangeOrderProductRouteOperation = new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationSingle(this.Context, GetPath("EngineeringChangeOrderProductRouteOperation"));
                }
                return this._EngineeringChangeOrderProductRouteOperation;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesDocuments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument> EngineeringChangeOrderProductRouteOperationPropertiesDocuments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteOperationPropertiesDocuments == null))
                {
                    this._EngineeringChangeOrderProductRouteOperationPropertiesDocuments = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument>(GetPath("EngineeringChangeOrderProductRouteOperationPropertiesDocuments"));
                }
                return this._EngineeringChangeOrderProductRouteOperationPropertiesDocuments;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement> EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements == null))
                {
                    this._EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement>(GetPath("EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements"));
                }
                return this._EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirements;
            }
        }
    }
}
