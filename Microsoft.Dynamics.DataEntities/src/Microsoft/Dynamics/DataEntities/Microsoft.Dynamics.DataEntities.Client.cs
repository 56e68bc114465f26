namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetail in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DefinitionGroupId
    /// JobId
    /// EntityName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "DefinitionGroupId",
            "JobId",
            "EntityName"})]
    [Microsoft.OData.Client.EntitySetAttribute("DataManagementExecutionJobDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementExecutionJobDetail")]
    public class DataManagementExecutionJobDetail : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetail object.
        /// </summary>
        /// <param name="definitionGroupId">Initial value of DefinitionGroupId.</param>
        /// <param name="jobId">Initial value of JobId.</param>
        /// <param name="entityName">Initial value of EntityName.</param>
        /// <param name="levelInExecutionUnit">Initial value of LevelInExecutionUnit.</param>
        /// <param name="targetStartDateTime">Initial value of TargetStartDateTime.</param>
        /// <param name="stagingRecordsToBeProcessedCount">Initial value of StagingRecordsToBeProcessedCount.</param>
        /// <param name="stagingStartDateTime">Initial value of StagingStartDateTime.</param>
        /// <param name="targetRecordsUpdatedCount">Initial value of TargetRecordsUpdatedCount.</param>
        /// <param name="numberOfRowsToSkip">Initial value of NumberOfRowsToSkip.</param>
        /// <param name="sequenceInLevel">Initial value of SequenceInLevel.</param>
        /// <param name="targetRecordsCreatedCount">Initial value of TargetRecordsCreatedCount.</param>
        /// <param name="stagingEndDateTime">Initial value of StagingEndDateTime.</param>
        /// <param name="parallelTaskCount">Initial value of ParallelTaskCount.</param>
        /// <param name="stagingRecordsCreatedCount">Initial value of StagingRecordsCreatedCount.</param>
        /// <param name="targetEndDateTime">Initial value of TargetEndDateTime.</param>
        /// <param name="executionUnit">Initial value of ExecutionUnit.</param>
        /// <param name="sequenceNumber">Initial value of SequenceNumber.</param>
        /// <param name="executionJob">Initial value of ExecutionJob.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DataManagementExecutionJobDetail CreateDataManagementExecutionJobDetail(string definitionGroupId, string jobId, string entityName, int levelInExecutionUnit, System.DateTimeOffset targetStartDateTime, int stagingRecordsToBeProcessedCount, System.DateTimeOffset stagingStartDateTime, int targetRecordsUpdatedCount, int numberOfRowsToSkip, int sequenceInLevel, int targetRecordsCreatedCount, System.DateTimeOffset stagingEndDateTime, int parallelTaskCount, int stagingRecordsCreatedCount, System.DateTimeOffset targetEndDateTime, int executionUnit, int sequenceNumber, DataManagementExecutionJob executionJob)
        {
            DataManagementExecutionJobDetail dataManagementExecutionJobDetail = new DataManagementExecutionJobDetail();
            dataManagementExecutionJobDetail.DefinitionGroupId = definitionGroupId;
            dataManagementExecutionJobDetail.JobId = jobId;
            dataManagementExecutionJobDetail.EntityName = entityName;
            dataManagementExecutionJobDetail.LevelInExecutionUnit = levelInExecutionUnit;
            dataManagementExecutionJobDetail.TargetStartDateTime = targetStartDateTime;
            dataManagementExecutionJobDetail.StagingRecordsToBeProcessedCount = stagingRecordsToBeProcessedCount;
            dataManagementExecutionJobDetail.StagingStartDateTime = stagingStartDateTime;
            dataManagementExecutionJobDetail.TargetRecordsUpdatedCount = targetRecordsUpdatedCount;
            dataManagementExecutionJobDetail.NumberOfRowsToSkip = numberOfRowsToSkip;
            dataManagementExecutionJobDetail.SequenceInLevel = sequenceInLevel;
            dataManagementExecutionJobDetail.TargetRecordsCreatedCount = targetRecordsCreatedCount;
            dataManagementExecutionJobDetail.StagingEndDateTime = stagingEndDateTime;
            dataManagementExecutionJobDetail.ParallelTaskCount = parallelTaskCount;
            dataManagementExecutionJobDetail.StagingRecordsCreatedCount = stagingRecordsCreatedCount;
            dataManagementExecutionJobDetail.TargetEndDateTime = targetEndDateTime;
            dataManagementExecutionJobDetail.ExecutionUnit = executionUnit;
            dataManagementExecutionJobDetail.SequenceNumber = sequenceNumber;
            if ((executionJob == null))
            {
                throw new System.ArgumentNullException("executionJob");
            }
            dataManagementExecutionJobDetail.ExecutionJob = executionJob;
            return dataManagementExecutionJobDetail;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property DefinitionGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefinitionGroupId;
        /// <summary>
        /// There are no comments for Property JobId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobId is required.")]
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
        private string _JobId;
        /// <summary>
        /// There are no comments for Property EntityName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EntityName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntityName;
        /// <summary>
        /// There are no comments for Property LevelInExecutionUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LevelInExecutionUnit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LevelInExecutionUnit;
        /// <summary>
        /// There are no comments for Property StagingStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StagingStatus")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DMFBatchJobStatus? StagingStatus
        {
            get
            {
                return this._StagingStatus;
            }
            set
            {
                this._StagingStatus = value;
                this.OnPropertyChanged("StagingStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DMFBatchJobStatus? _StagingStatus;
        /// <summary>
        /// There are no comments for Property RunBusinessValidation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RunBusinessValidation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _RunBusinessValidation;
        /// <summary>
        /// There are no comments for Property FailExecutionUnitOnError in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FailExecutionUnitOnError")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _FailExecutionUnitOnError;
        /// <summary>
        /// There are no comments for Property FilePath in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FilePath")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FilePath
        {
            get
            {
                return this._FilePath;
            }
            set
            {
                this._FilePath = value;
                this.OnPropertyChanged("FilePath");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FilePath;
        /// <summary>
        /// There are no comments for Property RunBusinessLogic in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RunBusinessLogic")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _RunBusinessLogic;
        /// <summary>
        /// There are no comments for Property TargetStartDateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetStartDateTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TargetStartDateTime is required.")]
        public virtual System.DateTimeOffset TargetStartDateTime
        {
            get
            {
                return this._TargetStartDateTime;
            }
            set
            {
                this._TargetStartDateTime = value;
                this.OnPropertyChanged("TargetStartDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TargetStartDateTime;
        /// <summary>
        /// There are no comments for Property StagingRecordsToBeProcessedCount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StagingRecordsToBeProcessedCount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StagingRecordsToBeProcessedCount is required.")]
        public virtual int StagingRecordsToBeProcessedCount
        {
            get
            {
                return this._StagingRecordsToBeProcessedCount;
            }
            set
            {
                this._StagingRecordsToBeProcessedCount = value;
                this.OnPropertyChanged("StagingRecordsToBeProcessedCount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StagingRecordsToBeProcessedCount;
        /// <summary>
        /// There are no comments for Property StagingStartDateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StagingStartDateTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StagingStartDateTime is required.")]
        public virtual System.DateTimeOffset StagingStartDateTime
        {
            get
            {
                return this._StagingStartDateTime;
            }
            set
            {
                this._StagingStartDateTime = value;
                this.OnPropertyChanged("StagingStartDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StagingStartDateTime;
        /// <summary>
        /// There are no comments for Property TargetRecordsUpdatedCount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetRecordsUpdatedCount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TargetRecordsUpdatedCount is required.")]
        public virtual int TargetRecordsUpdatedCount
        {
            get
            {
                return this._TargetRecordsUpdatedCount;
            }
            set
            {
                this._TargetRecordsUpdatedCount = value;
                this.OnPropertyChanged("TargetRecordsUpdatedCount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TargetRecordsUpdatedCount;
        /// <summary>
        /// There are no comments for Property NumberOfRowsToSkip in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfRowsToSkip")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfRowsToSkip is required.")]
        public virtual int NumberOfRowsToSkip
        {
            get
            {
                return this._NumberOfRowsToSkip;
            }
            set
            {
                this._NumberOfRowsToSkip = value;
                this.OnPropertyChanged("NumberOfRowsToSkip");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfRowsToSkip;
        /// <summary>
        /// There are no comments for Property TargetStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetStatus")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DMFBatchJobStatus? TargetStatus
        {
            get
            {
                return this._TargetStatus;
            }
            set
            {
                this._TargetStatus = value;
                this.OnPropertyChanged("TargetStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DMFBatchJobStatus? _TargetStatus;
        /// <summary>
        /// There are no comments for Property SequenceInLevel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceInLevel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequenceInLevel;
        /// <summary>
        /// There are no comments for Property TargetRecordsCreatedCount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetRecordsCreatedCount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TargetRecordsCreatedCount is required.")]
        public virtual int TargetRecordsCreatedCount
        {
            get
            {
                return this._TargetRecordsCreatedCount;
            }
            set
            {
                this._TargetRecordsCreatedCount = value;
                this.OnPropertyChanged("TargetRecordsCreatedCount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TargetRecordsCreatedCount;
        /// <summary>
        /// There are no comments for Property StagingEndDateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StagingEndDateTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StagingEndDateTime is required.")]
        public virtual System.DateTimeOffset StagingEndDateTime
        {
            get
            {
                return this._StagingEndDateTime;
            }
            set
            {
                this._StagingEndDateTime = value;
                this.OnPropertyChanged("StagingEndDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StagingEndDateTime;
        /// <summary>
        /// There are no comments for Property ParallelTaskCount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ParallelTaskCount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ParallelTaskCount is required.")]
        public virtual int ParallelTaskCount
        {
            get
            {
                return this._ParallelTaskCount;
            }
            set
            {
                this._ParallelTaskCount = value;
                this.OnPropertyChanged("ParallelTaskCount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ParallelTaskCount;
        /// <summary>
        /// There are no comments for Property ExecuteTargetStep in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExecuteTargetStep")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ExecuteTargetStep
        {
            get
            {
                return this._ExecuteTargetStep;
            }
            set
            {
                this._ExecuteTargetStep = value;
                this.OnPropertyChanged("ExecuteTargetStep");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ExecuteTargetStep;
        /// <summary>
        /// There are no comments for Property ExcelSheetName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExcelSheetName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExcelSheetName;
        /// <summary>
        /// There are no comments for Property StagingRecordsCreatedCount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StagingRecordsCreatedCount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StagingRecordsCreatedCount is required.")]
        public virtual int StagingRecordsCreatedCount
        {
            get
            {
                return this._StagingRecordsCreatedCount;
            }
            set
            {
                this._StagingRecordsCreatedCount = value;
                this.OnPropertyChanged("StagingRecordsCreatedCount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StagingRecordsCreatedCount;
        /// <summary>
        /// There are no comments for Property TargetEndDateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetEndDateTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TargetEndDateTime is required.")]
        public virtual System.DateTimeOffset TargetEndDateTime
        {
            get
            {
                return this._TargetEndDateTime;
            }
            set
            {
                this._TargetEndDateTime = value;
                this.OnPropertyChanged("TargetEndDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TargetEndDateTime;
        /// <summary>
        /// There are no comments for Property IgnoreError in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IgnoreError")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IgnoreError
        {
            get
            {
                return this._IgnoreError;
            }
            set
            {
                this._IgnoreError = value;
                this.OnPropertyChanged("IgnoreError");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IgnoreError;
        /// <summary>
        /// There are no comments for Property CreateErrorFile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreateErrorFile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CreateErrorFile
        {
            get
            {
                return this._CreateErrorFile;
            }
            set
            {
                this._CreateErrorFile = value;
                this.OnPropertyChanged("CreateErrorFile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CreateErrorFile;
        /// <summary>
        /// There are no comments for Property ExecutionUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExecutionUnit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExecutionUnit;
        /// <summary>
        /// There are no comments for Property FirstRowIsHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FirstRowIsHeader")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FirstRowIsHeader
        {
            get
            {
                return this._FirstRowIsHeader;
            }
            set
            {
                this._FirstRowIsHeader = value;
                this.OnPropertyChanged("FirstRowIsHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _FirstRowIsHeader;
        /// <summary>
        /// There are no comments for Property SourceFormat in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SourceFormat")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceFormat;
        /// <summary>
        /// There are no comments for Property SequenceNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequenceNumber is required.")]
        public virtual int SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequenceNumber;
        /// <summary>
        /// There are no comments for Property FailLevelOnError in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FailLevelOnError")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _FailLevelOnError;
        /// <summary>
        /// There are no comments for ExecutionJob in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExecutionJob")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExecutionJob is required.")]
        public virtual Microsoft.Dynamics.DataEntities.DataManagementExecutionJob ExecutionJob
        {
            get
            {
                return this._ExecutionJob;
            }
            set
            {
                this._ExecutionJob = value;
                this.OnPropertyChanged("ExecutionJob");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DataManagementExecutionJob _ExecutionJob;
        #endregion
        #region INotifyPropertyChanged Members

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

        #endregion
    }
    #region Singleton Wrappers
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceSubLineV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSubLineV2Single")]
    public class InvoiceSubLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.InvoiceSubLineV2>
    {
        /// <summary>
        /// Initialize a new Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single object.
        /// </summary>
        public InvoiceSubLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single object.
        /// </summary>
        public InvoiceSubLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single object.
        /// </summary>
        public InvoiceSubLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.InvoiceSubLineV2> query)
            : base(query)
        {
        }

        #region Navigation Properties

        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.VendorInvoiceLineSingle VendorInvoiceLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorInvoiceLine == null))
                {
                    this._VendorInvoiceLine = new Microsoft.Dynamics.DataEntities.VendorInvoiceLineSingle(this.Context, this.GetPath("VendorInvoiceLine"));
                }
                return this._VendorInvoiceLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorInvoiceLineSingle _VendorInvoiceLine;
        #endregion
    }
    #endregion
}
