namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ActionClass in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// ExecutableClass
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ExecutableClass")]
    [Microsoft.OData.Client.OriginalNameAttribute("ActionClass")]
    [Microsoft.OData.Client.EntitySetAttribute("ActionClasses")]
    public class ActionClass : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ActionClass object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="executableClass">Initial value of ExecutableClass.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ActionClass CreateActionClass(string dataAreaId, string executableClass)
        {
            ActionClass actionClass = new ActionClass();
            actionClass.DataAreaId = dataAreaId;
            actionClass.ExecutableClass = executableClass;
            return actionClass;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ExecutableClass in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExecutableClass")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExecutableClass is required.")]
        public virtual string ExecutableClass
        {
            get
            {
                return this._ExecutableClass;
            }
            set
            {
                this._ExecutableClass = value;
                this.OnPropertyChanged("ExecutableClass");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExecutableClass;
        /// <summary>
        /// There are no comments for Property ClassName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClassName")]
        public virtual string ClassName
        {
            get
            {
                return this._ClassName;
            }
            set
            {
                this._ClassName = value;
                this.OnPropertyChanged("ClassName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClassName;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property ActionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionType")]
        public virtual global::System.Nullable<EMActionType> ActionType
        {
            get
            {
                return this._ActionType;
            }
            set
            {
                this._ActionType = value;
                this.OnPropertyChanged("ActionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<EMActionType> _ActionType;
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
    /// There are no comments for DimAttributeVendTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeVendTableSingle")]
    public class DimAttributeVendTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeVendTable>
    {
        public DimAttributeVendTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public DimAttributeVendTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public DimAttributeVendTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeVendTable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for DimAttributeVendTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Value")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeVendTable")]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeVendTables")]
    public class DimAttributeVendTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new DimAttributeVendTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="value">Initial value of Value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeVendTable CreateDimAttributeVendTable(string dataAreaId, string value)
        {
            DimAttributeVendTable dimAttributeVendTable = new DimAttributeVendTable();
            dimAttributeVendTable.DataAreaId = dataAreaId;
            dimAttributeVendTable.Value = value;
            return dimAttributeVendTable;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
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
        private string _Name;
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
    /// There are no comments for ProjectCostTemplateLineCategorySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectCostTemplateLineCategorySingle")]
    public class ProjectCostTemplateLineCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectCostTemplateLineCategory>
    {
        public ProjectCostTemplateLineCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ProjectCostTemplateLineCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ProjectCostTemplateLineCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectCostTemplateLineCategory> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProjectCostTemplateLineCategory in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// ControlId
    /// CostGroupId
    /// ProjectCategoryId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ControlId", "CostGroupId", "ProjectCategoryId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectCostTemplateLineCategory")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectCostTemplateLineCategories")]
    public class ProjectCostTemplateLineCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProjectCostTemplateLineCategory object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="controlId">Initial value of ControlId.</param>
        /// <param name="costGroupId">Initial value of CostGroupId.</param>
        /// <param name="projectCategoryId">Initial value of ProjectCategoryId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectCostTemplateLineCategory CreateProjectCostTemplateLineCategory(string dataAreaId, string controlId, string costGroupId, string projectCategoryId)
        {
            ProjectCostTemplateLineCategory projectCostTemplateLineCategory = new ProjectCostTemplateLineCategory();
            projectCostTemplateLineCategory.DataAreaId = dataAreaId;
            projectCostTemplateLineCategory.ControlId = controlId;
            projectCostTemplateLineCategory.CostGroupId = costGroupId;
            projectCostTemplateLineCategory.ProjectCategoryId = projectCategoryId;
            return projectCostTemplateLineCategory;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ControlId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ControlId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ControlId is required.")]
        public virtual string ControlId
        {
            get
            {
                return this._ControlId;
            }
            set
            {
                this._ControlId = value;
                this.OnPropertyChanged("ControlId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ControlId;
        /// <summary>
        /// There are no comments for Property CostGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostGroupId is required.")]
        public virtual string CostGroupId
        {
            get
            {
                return this._CostGroupId;
            }
            set
            {
                this._CostGroupId = value;
                this.OnPropertyChanged("CostGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostGroupId;
        /// <summary>
        /// There are no comments for Property ProjectCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectCategoryId is required.")]
        public virtual string ProjectCategoryId
        {
            get
            {
                return this._ProjectCategoryId;
            }
            set
            {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategoryId;
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual global::System.Nullable<ProjCostType> TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<ProjCostType> _TransactionType;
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
    /// There are no comments for AssetMaintenanceChecklistVariableValueSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistVariableValueSingle")]
    public class AssetMaintenanceChecklistVariableValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceChecklistVariableValue>
    {
        public AssetMaintenanceChecklistVariableValueSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public AssetMaintenanceChecklistVariableValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public AssetMaintenanceChecklistVariableValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceChecklistVariableValue> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for PostingDefinitionEntrySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PostingDefinitionEntrySingle")]
    public class PostingDefinitionEntrySingle : Microsoft.OData.Client.DataServiceQuerySingle<PostingDefinitionEntry>
    {
        #region Navigation Properties
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        #endregion
        public PostingDefinitionEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public PostingDefinitionEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public PostingDefinitionEntrySingle(Microsoft.OData.Client.DataServiceQuerySingle<PostingDefinitionEntry> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for PostingDefinitionEntry in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// MatchCriteriaLedgerAccountDisplayValue
    /// MatchCriteriaLedgerAccountAccountStructure
    /// GeneratedEntryLedgerAccountDisplayValue
    /// PostingDefinitionId
    /// ValidFrom
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "MatchCriteriaLedgerAccountDisplayValue", "MatchCriteriaLedgerAccountAccountStructure", "GeneratedEntryLedgerAccountDisplayValue", "PostingDefinitionId", "ValidFrom")]
    [Microsoft.OData.Client.OriginalNameAttribute("PostingDefinitionEntry")]
    [Microsoft.OData.Client.EntitySetAttribute("PostingDefinitionEntries")]
    public class PostingDefinitionEntry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PostingDefinitionEntry object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="matchCriteriaLedgerAccountDisplayValue">Initial value of MatchCriteriaLedgerAccountDisplayValue.</param>
        /// <param name="matchCriteriaLedgerAccountAccountStructure">Initial value of MatchCriteriaLedgerAccountAccountStructure.</param>
        /// <param name="generatedEntryLedgerAccountDisplayValue">Initial value of GeneratedEntryLedgerAccountDisplayValue.</param>
        /// <param name="postingDefinitionId">Initial value of PostingDefinitionId.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="priority">Initial value of Priority.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PostingDefinitionEntry CreatePostingDefinitionEntry(string dataAreaId, string matchCriteriaLedgerAccountDisplayValue, string matchCriteriaLedgerAccountAccountStructure, string generatedEntryLedgerAccountDisplayValue, string postingDefinitionId, System.DateTimeOffset validFrom, int priority)
        {
            PostingDefinitionEntry postingDefinitionEntry = new PostingDefinitionEntry();
            postingDefinitionEntry.DataAreaId = dataAreaId;
            postingDefinitionEntry.MatchCriteriaLedgerAccountDisplayValue = matchCriteriaLedgerAccountDisplayValue;
            postingDefinitionEntry.MatchCriteriaLedgerAccountAccountStructure = matchCriteriaLedgerAccountAccountStructure;
            postingDefinitionEntry.GeneratedEntryLedgerAccountDisplayValue = generatedEntryLedgerAccountDisplayValue;
            postingDefinitionEntry.PostingDefinitionId = postingDefinitionId;
            postingDefinitionEntry.ValidFrom = validFrom;
            postingDefinitionEntry.Priority = priority;
            return postingDefinitionEntry;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property MatchCriteriaLedgerAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MatchCriteriaLedgerAccountDisplayValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MatchCriteriaLedgerAccountDisplayValue is required.")]
        public virtual string MatchCriteriaLedgerAccountDisplayValue
        {
            get
            {
                return this._MatchCriteriaLedgerAccountDisplayValue;
            }
            set
            {
                this._MatchCriteriaLedgerAccountDisplayValue = value;
                this.OnPropertyChanged("MatchCriteriaLedgerAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MatchCriteriaLedgerAccountDisplayValue;
        /// <summary>
        /// There are no comments for Property MatchCriteriaLedgerAccountAccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MatchCriteriaLedgerAccountAccountStructure")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MatchCriteriaLedgerAccountAccountStructure is required.")]
        public virtual string MatchCriteriaLedgerAccountAccountStructure
        {
            get
            {
                return this._MatchCriteriaLedgerAccountAccountStructure;
            }
            set
            {
                this._MatchCriteriaLedgerAccountAccountStructure = value;
                this.OnPropertyChanged("MatchCriteriaLedgerAccountAccountStructure");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MatchCriteriaLedgerAccountAccountStructure;
        /// <summary>
        /// There are no comments for Property GeneratedEntryLedgerAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratedEntryLedgerAccountDisplayValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GeneratedEntryLedgerAccountDisplayValue is required.")]
        public virtual string GeneratedEntryLedgerAccountDisplayValue
        {
            get
            {
                return this._GeneratedEntryLedgerAccountDisplayValue;
            }
            set
            {
                this._GeneratedEntryLedgerAccountDisplayValue = value;
                this.OnPropertyChanged("GeneratedEntryLedgerAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneratedEntryLedgerAccountDisplayValue;
        /// <summary>
        /// There are no comments for Property PostingDefinitionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDefinitionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostingDefinitionId is required.")]
        public virtual string PostingDefinitionId
        {
            get
            {
                return this._PostingDefinitionId;
            }
            set
            {
                this._PostingDefinitionId = value;
                this.OnPropertyChanged("PostingDefinitionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingDefinitionId;
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        /// <summary>
        /// There are no comments for Property GeneratedEntriesDebitCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratedEntriesDebitCredit")]
        public virtual global::System.Nullable<JournalizingDefinitionSignId> GeneratedEntriesDebitCredit
        {
            get
            {
                return this._GeneratedEntriesDebitCredit;
            }
            set
            {
                this._GeneratedEntriesDebitCredit = value;
                this.OnPropertyChanged("GeneratedEntriesDebitCredit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<JournalizingDefinitionSignId> _GeneratedEntriesDebitCredit;
        /// <summary>
        /// There are no comments for Property GeneratedEntryLedgerAccountAccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratedEntryLedgerAccountAccountStructure")]
        public virtual string GeneratedEntryLedgerAccountAccountStructure
        {
            get
            {
                return this._GeneratedEntryLedgerAccountAccountStructure;
            }
            set
            {
                this._GeneratedEntryLedgerAccountAccountStructure = value;
                this.OnPropertyChanged("GeneratedEntryLedgerAccountAccountStructure");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneratedEntryLedgerAccountAccountStructure;
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Priority is required.")]
        public virtual int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Priority;
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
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
    /// There are no comments for CreditManagementCustomerRiskScoreSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementCustomerRiskScoreSingle")]
    public class CreditManagementCustomerRiskScoreSingle : Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementCustomerRiskScore>
    {
        public CreditManagementCustomerRiskScoreSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public CreditManagementCustomerRiskScoreSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public CreditManagementCustomerRiskScoreSingle(Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementCustomerRiskScore> query) : 
                base(query)
        {
        }
    }
}
