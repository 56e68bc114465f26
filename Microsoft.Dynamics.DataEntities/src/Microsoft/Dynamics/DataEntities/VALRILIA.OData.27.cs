namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DataManagementDefinitionGroupDetail in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DefinitionGroupId
    /// EntityName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DefinitionGroupId", "EntityName")]
    [Microsoft.OData.Client.EntitySetAttribute("DataManagementDefinitionGroupDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementDefinitionGroupDetail")]
    public class DataManagementDefinitionGroupDetail : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property DefinitionGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefinitionGroupId;
        /// <summary>
        /// There are no comments for Property EntityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntityName;
        /// <summary>
        /// There are no comments for Property RunValidateField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _RunValidateField;
        /// <summary>
        /// There are no comments for Property LevelInExecutionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LevelInExecutionUnit;
        /// <summary>
        /// There are no comments for Property InputFilePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InputFilePath;
        /// <summary>
        /// There are no comments for Property RunBusinessValidation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _RunBusinessValidation;
        /// <summary>
        /// There are no comments for Property EntityCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EntityCategory? _EntityCategory;
        /// <summary>
        /// There are no comments for Property FailExecutionUnitOnError in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _FailExecutionUnitOnError;
        /// <summary>
        /// There are no comments for Property SkipStaging in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _SkipStaging;
        /// <summary>
        /// There are no comments for Property QueryForODBC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QueryForODBC;
        /// <summary>
        /// There are no comments for Property RunBusinessLogic in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _RunBusinessLogic;
        /// <summary>
        /// There are no comments for Property AutoGenerateMapping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AutoGenerateMapping;
        /// <summary>
        /// There are no comments for Property QueryData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _QueryData;
        /// <summary>
        /// There are no comments for Property IsTransformed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsTransformed;
        /// <summary>
        /// There are no comments for Property ParentEntityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentEntityName;
        /// <summary>
        /// There are no comments for Property SysModule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DMFModule? _SysModule;
        /// <summary>
        /// There are no comments for Property EntityXMLName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntityXMLName;
        /// <summary>
        /// There are no comments for Property Tags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tags;
        /// <summary>
        /// There are no comments for Property SequenceInLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequenceInLevel;
        /// <summary>
        /// There are no comments for Property DefaultRefreshType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DMFRefreshType? _DefaultRefreshType;
        /// <summary>
        /// There are no comments for Property Disable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Disable;
        /// <summary>
        /// There are no comments for Property ExcelSheetName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExcelSheetName;
        /// <summary>
        /// There are no comments for Property SampleFilePathOriginal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SampleFilePathOriginal;
        /// <summary>
        /// There are no comments for Property SampleFilePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SampleFilePath;
        /// <summary>
        /// There are no comments for Property ExecutionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExecutionUnit;
        /// <summary>
        /// There are no comments for Property SourceFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceFormat;
        /// <summary>
        /// There are no comments for Property PackageFilePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackageFilePath;
        /// <summary>
        /// There are no comments for Property ValidationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYesError? _ValidationStatus;
        /// <summary>
        /// There are no comments for Property FailLevelOnError in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _FailLevelOnError;
        /// <summary>
        /// There are no comments for Property DefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup _DefinitionGroup;
        /// <summary>
        /// Create a new DataManagementDefinitionGroupDetail object.
        /// </summary>
        /// <param name="definitionGroupId">Initial value of DefinitionGroupId.</param>
        /// <param name="entityName">Initial value of EntityName.</param>
        /// <param name="levelInExecutionUnit">Initial value of LevelInExecutionUnit.</param>
        /// <param name="sequenceInLevel">Initial value of SequenceInLevel.</param>
        /// <param name="executionUnit">Initial value of ExecutionUnit.</param>
        /// <param name="definitionGroup">Initial value of DefinitionGroup.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DataManagementDefinitionGroupDetail CreateDataManagementDefinitionGroupDetail(string definitionGroupId, string entityName, int levelInExecutionUnit, int sequenceInLevel, int executionUnit, Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup definitionGroup)
        {
            DataManagementDefinitionGroupDetail dataManagementDefinitionGroupDetail = new DataManagementDefinitionGroupDetail();
            dataManagementDefinitionGroupDetail.DefinitionGroupId = definitionGroupId;
            dataManagementDefinitionGroupDetail.EntityName = entityName;
            dataManagementDefinitionGroupDetail.LevelInExecutionUnit = levelInExecutionUnit;
            dataManagementDefinitionGroupDetail.SequenceInLevel = sequenceInLevel;
            dataManagementDefinitionGroupDetail.ExecutionUnit = executionUnit;
            if ((definitionGroup == null))
            {
                throw new System.ArgumentNullException("definitionGroup");
            }
            dataManagementDefinitionGroupDetail.DefinitionGroup = definitionGroup;
            return dataManagementDefinitionGroupDetail;
        }
        /// <summary>
        /// There are no comments for Property DefinitionGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefinitionGroupId is required.")]
        public virtual string DefinitionGroupId
        {
            get
            {
                return this._DefinitionGroupId;
            }
            set
            {
                this._DefinitionGroupId = value;
                this.OnPropertyChanged("DefinitionGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property EntityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntityName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EntityName is required.")]
        public virtual string EntityName
        {
            get
            {
                return this._EntityName;
            }
            set
            {
                this._EntityName = value;
                this.OnPropertyChanged("EntityName");
            }
        }
        /// <summary>
        /// There are no comments for Property RunValidateField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RunValidateField")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RunValidateField
        {
            get
            {
                return this._RunValidateField;
            }
            set
            {
                this._RunValidateField = value;
                this.OnPropertyChanged("RunValidateField");
            }
        }
        /// <summary>
        /// There are no comments for Property LevelInExecutionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LevelInExecutionUnit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LevelInExecutionUnit is required.")]
        public virtual int LevelInExecutionUnit
        {
            get
            {
                return this._LevelInExecutionUnit;
            }
            set
            {
                this._LevelInExecutionUnit = value;
                this.OnPropertyChanged("LevelInExecutionUnit");
            }
        }
        /// <summary>
        /// There are no comments for Property InputFilePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InputFilePath")]
        public virtual string InputFilePath
        {
            get
            {
                return this._InputFilePath;
            }
            set
            {
                this._InputFilePath = value;
                this.OnPropertyChanged("InputFilePath");
            }
        }
        /// <summary>
        /// There are no comments for Property RunBusinessValidation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RunBusinessValidation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RunBusinessValidation
        {
            get
            {
                return this._RunBusinessValidation;
            }
            set
            {
                this._RunBusinessValidation = value;
                this.OnPropertyChanged("RunBusinessValidation");
            }
        }
        /// <summary>
        /// There are no comments for Property EntityCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntityCategory")]
        public virtual Microsoft.Dynamics.DataEntities.EntityCategory? EntityCategory
        {
            get
            {
                return this._EntityCategory;
            }
            set
            {
                this._EntityCategory = value;
                this.OnPropertyChanged("EntityCategory");
            }
        }
        /// <summary>
        /// There are no comments for Property FailExecutionUnitOnError in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FailExecutionUnitOnError")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FailExecutionUnitOnError
        {
            get
            {
                return this._FailExecutionUnitOnError;
            }
            set
            {
                this._FailExecutionUnitOnError = value;
                this.OnPropertyChanged("FailExecutionUnitOnError");
            }
        }
        /// <summary>
        /// There are no comments for Property SkipStaging in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SkipStaging")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SkipStaging
        {
            get
            {
                return this._SkipStaging;
            }
            set
            {
                this._SkipStaging = value;
                this.OnPropertyChanged("SkipStaging");
            }
        }
        /// <summary>
        /// There are no comments for Property QueryForODBC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueryForODBC")]
        public virtual string QueryForODBC
        {
            get
            {
                return this._QueryForODBC;
            }
            set
            {
                this._QueryForODBC = value;
                this.OnPropertyChanged("QueryForODBC");
            }
        }
        /// <summary>
        /// There are no comments for Property RunBusinessLogic in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RunBusinessLogic")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RunBusinessLogic
        {
            get
            {
                return this._RunBusinessLogic;
            }
            set
            {
                this._RunBusinessLogic = value;
                this.OnPropertyChanged("RunBusinessLogic");
            }
        }
        /// <summary>
        /// There are no comments for Property AutoGenerateMapping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoGenerateMapping")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AutoGenerateMapping
        {
            get
            {
                return this._AutoGenerateMapping;
            }
            set
            {
                this._AutoGenerateMapping = value;
                this.OnPropertyChanged("AutoGenerateMapping");
            }
        }
        /// <summary>
        /// There are no comments for Property QueryData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueryData")]
        public virtual byte[] QueryData
        {
            get
            {
                return this._QueryData;
            }
            set
            {
                this._QueryData = value;
                this.OnPropertyChanged("QueryData");
            }
        }
        /// <summary>
        /// There are no comments for Property IsTransformed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTransformed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsTransformed
        {
            get
            {
                return this._IsTransformed;
            }
            set
            {
                this._IsTransformed = value;
                this.OnPropertyChanged("IsTransformed");
            }
        }
        /// <summary>
        /// There are no comments for Property ParentEntityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentEntityName")]
        public virtual string ParentEntityName
        {
            get
            {
                return this._ParentEntityName;
            }
            set
            {
                this._ParentEntityName = value;
                this.OnPropertyChanged("ParentEntityName");
            }
        }
        /// <summary>
        /// There are no comments for Property SysModule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SysModule")]
        public virtual Microsoft.Dynamics.DataEntities.DMFModule? SysModule
        {
            get
            {
                return this._SysModule;
            }
            set
            {
                this._SysModule = value;
                this.OnPropertyChanged("SysModule");
            }
        }
        /// <summary>
        /// There are no comments for Property EntityXMLName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntityXMLName")]
        public virtual string EntityXMLName
        {
            get
            {
                return this._EntityXMLName;
            }
            set
            {
                this._EntityXMLName = value;
                this.OnPropertyChanged("EntityXMLName");
            }
        }
        /// <summary>
        /// There are no comments for Property Tags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tags")]
        public virtual string Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this.OnPropertyChanged("Tags");
            }
        }
        /// <summary>
        /// There are no comments for Property SequenceInLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceInLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequenceInLevel is required.")]
        public virtual int SequenceInLevel
        {
            get
            {
                return this._SequenceInLevel;
            }
            set
            {
                this._SequenceInLevel = value;
                this.OnPropertyChanged("SequenceInLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultRefreshType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultRefreshType")]
        public virtual Microsoft.Dynamics.DataEntities.DMFRefreshType? DefaultRefreshType
        {
            get
            {
                return this._DefaultRefreshType;
            }
            set
            {
                this._DefaultRefreshType = value;
                this.OnPropertyChanged("DefaultRefreshType");
            }
        }
        /// <summary>
        /// There are no comments for Property Disable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Disable")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Disable
        {
            get
            {
                return this._Disable;
            }
            set
            {
                this._Disable = value;
                this.OnPropertyChanged("Disable");
            }
        }
        /// <summary>
        /// There are no comments for Property ExcelSheetName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcelSheetName")]
        public virtual string ExcelSheetName
        {
            get
            {
                return this._ExcelSheetName;
            }
            set
            {
                this._ExcelSheetName = value;
                this.OnPropertyChanged("ExcelSheetName");
            }
        }
        /// <summary>
        /// There are no comments for Property SampleFilePathOriginal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SampleFilePathOriginal")]
        public virtual string SampleFilePathOriginal
        {
            get
            {
                return this._SampleFilePathOriginal;
            }
            set
            {
                this._SampleFilePathOriginal = value;
                this.OnPropertyChanged("SampleFilePathOriginal");
            }
        }
        /// <summary>
        /// There are no comments for Property SampleFilePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SampleFilePath")]
        public virtual string SampleFilePath
        {
            get
            {
                return this._SampleFilePath;
            }
            set
            {
                this._SampleFilePath = value;
                this.OnPropertyChanged("SampleFilePath");
            }
        }
        /// <summary>
        /// There are no comments for Property ExecutionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExecutionUnit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExecutionUnit is required.")]
        public virtual int ExecutionUnit
        {
            get
            {
                return this._ExecutionUnit;
            }
            set
            {
                this._ExecutionUnit = value;
                this.OnPropertyChanged("ExecutionUnit");
            }
        }
        /// <summary>
        /// There are no comments for Property SourceFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceFormat")]
        public virtual string SourceFormat
        {
            get
            {
                return this._SourceFormat;
            }
            set
            {
                this._SourceFormat = value;
                this.OnPropertyChanged("SourceFormat");
            }
        }
        /// <summary>
        /// There are no comments for Property PackageFilePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackageFilePath")]
        public virtual string PackageFilePath
        {
            get
            {
                return this._PackageFilePath;
            }
            set
            {
                this._PackageFilePath = value;
                this.OnPropertyChanged("PackageFilePath");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidationStatus")]
        public virtual Microsoft.Dynamics.DataEntities.NoYesError? ValidationStatus
        {
            get
            {
                return this._ValidationStatus;
            }
            set
            {
                this._ValidationStatus = value;
                this.OnPropertyChanged("ValidationStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property FailLevelOnError in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FailLevelOnError")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FailLevelOnError
        {
            get
            {
                return this._FailLevelOnError;
            }
            set
            {
                this._FailLevelOnError = value;
                this.OnPropertyChanged("FailLevelOnError");
            }
        }
        /// <summary>
        /// There are no comments for Property DefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefinitionGroup is required.")]
        public virtual Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup DefinitionGroup
        {
            get
            {
                return this._DefinitionGroup;
            }
            set
            {
                this._DefinitionGroup = value;
                this.OnPropertyChanged("DefinitionGroup");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VATReportDateCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VATReportDateCodeSingle")]
    public class VATReportDateCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.VATReportDateCode>
    {
        /// <summary>
        /// Initialize a new VATReportDateCodeSingle object.
        /// </summary>
        public VATReportDateCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VATReportDateCodeSingle object.
        /// </summary>
        public VATReportDateCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VATReportDateCodeSingle object.
        /// </summary>
        public VATReportDateCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.VATReportDateCode> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VATReportDateCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// VATReportDateCode1
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "VATReportDateCode")]
    [Microsoft.OData.Client.EntitySetAttribute("VATReportDateCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("VATReportDateCode")]
    public class VATReportDateCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property VATReportDateCode1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATReportDateCode1;
        /// <summary>
        /// There are no comments for Property IncludeInVATReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PlTaxDueDate? _IncludeInVATReport;
        /// <summary>
        /// There are no comments for Property VatDateIsPaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _VatDateIsPaymentDate;
        /// <summary>
        /// There are no comments for Property PartialSettlement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _PartialSettlement;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property CountedFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PlTaxDueCalcFrom? _CountedFrom;
        /// <summary>
        /// There are no comments for Property NumberOfDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfDays;
        /// <summary>
        /// Create a new VATReportDateCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="vATReportDateCode1">Initial value of VATReportDateCode1.</param>
        /// <param name="numberOfDays">Initial value of NumberOfDays.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VATReportDateCode CreateVATReportDateCode(string dataAreaId, string vATReportDateCode1, int numberOfDays)
        {
            VATReportDateCode vATReportDateCode = new VATReportDateCode();
            vATReportDateCode.DataAreaId = dataAreaId;
            vATReportDateCode.VATReportDateCode1 = vATReportDateCode1;
            vATReportDateCode.NumberOfDays = numberOfDays;
            return vATReportDateCode;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property VATReportDateCode1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATReportDateCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VATReportDateCode1 is required.")]
        public virtual string VATReportDateCode1
        {
            get
            {
                return this._VATReportDateCode1;
            }
            set
            {
                this._VATReportDateCode1 = value;
                this.OnPropertyChanged("VATReportDateCode");
            }
        }
        /// <summary>
        /// There are no comments for Property IncludeInVATReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeInVATReport")]
        public virtual Microsoft.Dynamics.DataEntities.PlTaxDueDate? IncludeInVATReport
        {
            get
            {
                return this._IncludeInVATReport;
            }
            set
            {
                this._IncludeInVATReport = value;
                this.OnPropertyChanged("IncludeInVATReport");
            }
        }
        /// <summary>
        /// There are no comments for Property VatDateIsPaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatDateIsPaymentDate")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? VatDateIsPaymentDate
        {
            get
            {
                return this._VatDateIsPaymentDate;
            }
            set
            {
                this._VatDateIsPaymentDate = value;
                this.OnPropertyChanged("VatDateIsPaymentDate");
            }
        }
        /// <summary>
        /// There are no comments for Property PartialSettlement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartialSettlement")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? PartialSettlement
        {
            get
            {
                return this._PartialSettlement;
            }
            set
            {
                this._PartialSettlement = value;
                this.OnPropertyChanged("PartialSettlement");
            }
        }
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
        /// <summary>
        /// There are no comments for Property CountedFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountedFrom")]
        public virtual Microsoft.Dynamics.DataEntities.PlTaxDueCalcFrom? CountedFrom
        {
            get
            {
                return this._CountedFrom;
            }
            set
            {
                this._CountedFrom = value;
                this.OnPropertyChanged("CountedFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property NumberOfDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfDays is required.")]
        public virtual int NumberOfDays
        {
            get
            {
                return this._NumberOfDays;
            }
            set
            {
                this._NumberOfDays = value;
                this.OnPropertyChanged("NumberOfDays");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTenderDiscountThresholdTierSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderDiscountThresholdTierSingle")]
    public class RetailTenderDiscountThresholdTierSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailTenderDiscountThresholdTier>
    {
        /// <summary>
        /// Initialize a new RetailTenderDiscountThresholdTierSingle object.
        /// </summary>
        public RetailTenderDiscountThresholdTierSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailTenderDiscountThresholdTierSingle object.
        /// </summary>
        public RetailTenderDiscountThresholdTierSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailTenderDiscountThresholdTierSingle object.
        /// </summary>
        public RetailTenderDiscountThresholdTierSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailTenderDiscountThresholdTier> query) : 
                base(query)
        {
        }
    }
}
