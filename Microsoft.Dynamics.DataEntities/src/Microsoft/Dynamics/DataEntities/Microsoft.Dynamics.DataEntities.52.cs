namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CourseTypeEducationProfileSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeEducationProfileSingle")]
    public class CourseTypeEducationProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<CourseTypeEducationProfile>
    {
        /// <summary>
        /// Initialize a new CourseTypeEducationProfileSingle object.
        /// </summary>
        public CourseTypeEducationProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CourseTypeEducationProfileSingle object.
        /// </summary>
        public CourseTypeEducationProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CourseTypeEducationProfileSingle object.
        /// </summary>
        public CourseTypeEducationProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<CourseTypeEducationProfile> query)
                : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EducationDisciplineSingle _EducationDiscipline;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CourseTypeSingle _CourseType;
        /// <summary>
        /// There are no comments for EducationDiscipline in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationDiscipline")]
        public virtual EducationDisciplineSingle EducationDiscipline
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EducationDiscipline == null))
                {
                    this._EducationDiscipline = new EducationDisciplineSingle(this.Context, this.GetPath("EducationDiscipline"));
                }
                return this._EducationDiscipline;
            }
        }
        /// <summary>
        /// There are no comments for CourseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseType")]
        public virtual CourseTypeSingle CourseType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseType == null))
                {
                    this._CourseType = new CourseTypeSingle(this.Context, this.GetPath("CourseType"));
                }
                return this._CourseType;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSummationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupSummationSingle")]
    public class ConfiguratorDefinitionGroupSummationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupSummation>
    {
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupSummationSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupSummationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupSummationSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupSummationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupSummationSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupSummationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupSummation> query)
                : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;
        /// <summary>
        /// There are no comments for ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public virtual ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorDefinitionGroup == null))
                {
                    this._ConfiguratorDefinitionGroup = new ConfiguratorDefinitionGroupSingle(this.Context, this.GetPath("ConfiguratorDefinitionGroup"));
                }
                return this._ConfiguratorDefinitionGroup;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocumentEnabledTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentEnabledTableSingle")]
    public class DocumentEnabledTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentEnabledTable>
    {
        /// <summary>
        /// Initialize a new DocumentEnabledTableSingle object.
        /// </summary>
        public DocumentEnabledTableSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DocumentEnabledTableSingle object.
        /// </summary>
        public DocumentEnabledTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DocumentEnabledTableSingle object.
        /// </summary>
        public DocumentEnabledTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentEnabledTable> query)
                : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocumentEnabledTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId (Option), TableName (Option)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TableName")]
    [Microsoft.OData.Client.EntitySetAttribute("DocumentEnabledTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentEnabledTable")]
    public class DocumentEnabledTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new DocumentEnabledTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="tableName">Initial value of TableName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentEnabledTable CreateDocumentEnabledTable(string dataAreaId, string tableName)
        {
            return new DocumentEnabledTable(){DataAreaId=dataAreaId, TableName=tableName};
        }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
            public virtual string DataAreaId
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
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TableName is required.")]
            public virtual string TableName
            {
                get
                {
                    return this._TableName;
                }
                set
                {
                    this._TableName = value;
                    this.OnPropertyChanged("TableName");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalNameAttribute("AllowEditAlways")]
            public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowEditAlways
            {
                get
                {
                    return this._AllowEditAlways;
                }
                set
                {
                    this._AllowEditAlways = value;
                    this.OnPropertyChanged("AllowEditAlways");
                }
            }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises a PropertyChangedEvent 
        /// </summary>
        /// <param name="property">Property name to use for notification</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AllowEditAlways;
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerGroupSingle")]
    public class AssetMaintenanceWorkerGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkerGroup>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkerGroupSingle object.
        /// </summary>
        public AssetMaintenanceWorkerGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkerGroupSingle object.
        /// </summary>
        public AssetMaintenanceWorkerGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkerGroupSingle object.
        /// </summary>
        public AssetMaintenanceWorkerGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkerGroup> query)
                : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkerGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId (Option), WorkerGroupID (Key)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "WorkerGroupID")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkerGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerGroup")]
    public class AssetMaintenanceWorkerGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceWorkerGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="workerGroupID">Initial value of WorkerGroupID.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkerGroup CreateAssetMaintenanceWorkerGroup(string dataAreaId, string workerGroupID)
        {
            return new AssetMaintenanceWorkerGroup(){DataAreaId=dataAreaId, WorkerGroupID=workerGroupID};
        }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
            public virtual string DataAreaId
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
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalNameAttribute("WorkerGroupID")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkerGroupID is required.")]
            public virtual string WorkerGroupID
            {
                get
                {
                    return this._WorkerGroupID;
                }
                set
                {
                    this._WorkerGroupID = value;
                    this.OnPropertyChanged("WorkerGroupID");
                }
            }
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
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises a PropertyChangedEvent 
        /// </summary>
        /// <param name="property">Property name to use for notification</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerGroupID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderLineDocumentAttachmentSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLineDocumentAttachmentSingle")]
    public class SalesOrderLineDocumentAttachmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderLineDocumentAttachment>
    {
        /// <summary>
        /// Initialize a new SalesOrderLineDocumentAttachmentSingle object.
        /// </summary>
        public SalesOrderLineDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SalesOrderLineDocumentAttachmentSingle object.
        /// </summary>
        public SalesOrderLineDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SalesOrderLineDocumentAttachmentSingle object.
        /// </summary>
        public SalesOrderLineDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderLineDocumentAttachment> query)
                : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSSalesOrderLineSingle _CDSSalesOrderLine;
        /// <summary>
        /// There are no comments for CDSSalesOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderLine")]
        public virtual CDSSalesOrderLineSingle CDSSalesOrderLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSSalesOrderLine == null))
                {
                    this._CDSSalesOrderLine = new CDSSalesOrderLineSingle(this.Context, this.GetPath("CDSSalesOrderLine"));
                }
                return this._CDSSalesOrderLine;
            }
        }
    }
}
