namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TimeAndAttendanceActivityRegistration in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WorkerPersonnelNumber
    /// TimeProfileDate
    /// ActivityRegistrationEntryNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "WorkerPersonnelNumber", "TimeProfileDate", "ActivityRegistrationEntryNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("TimeAndAttendanceActivityRegistrations")]
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceActivityRegistration")]
    public class TimeAndAttendanceActivityRegistration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="workerPersonnelNumber">Initial value of WorkerPersonnelNumber.</param>
        /// <param name="timeProfileDate">Initial value of TimeProfileDate.</param>
        /// <param name="activityRegistrationEntryNumber">Initial value of ActivityRegistrationEntryNumber.</param>
        /// <param name="reportedGoodQuantity">Initial value of ReportedGoodQuantity.</param>
        /// <param name="endStopTime">Initial value of EndStopTime.</param>
        /// <param name="calculatedTimeSeconds">Initial value of CalculatedTimeSeconds.</param>
        /// <param name="absencePayUnits">Initial value of AbsencePayUnits.</param>
        /// <param name="correctedEndTime">Initial value of CorrectedEndTime.</param>
        /// <param name="correctedStartDate">Initial value of CorrectedStartDate.</param>
        /// <param name="breakToleranceSeconds">Initial value of BreakToleranceSeconds.</param>
        /// <param name="reportedGoodCatchWeightQuantity">Initial value of ReportedGoodCatchWeightQuantity.</param>
        /// <param name="correctedStartTime">Initial value of CorrectedStartTime.</param>
        /// <param name="operationNumber">Initial value of OperationNumber.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="startedQuantity">Initial value of StartedQuantity.</param>
        /// <param name="correctedEndDate">Initial value of CorrectedEndDate.</param>
        /// <param name="calculatedTimeAfterAllocationSeconds">Initial value of CalculatedTimeAfterAllocationSeconds.</param>
        /// <param name="breakSeconds">Initial value of BreakSeconds.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="reportedErrorQuantity">Initial value of ReportedErrorQuantity.</param>
        /// <param name="reportedErrorCatchWeightQuantity">Initial value of ReportedErrorCatchWeightQuantity.</param>
        /// <param name="calculatedTimeBeforeAllocationSeconds">Initial value of CalculatedTimeBeforeAllocationSeconds.</param>
        /// <param name="startTime">Initial value of StartTime.</param>
        /// <param name="startedCatchWeightQuantity">Initial value of StartedCatchWeightQuantity.</param>
        /// <param name="worker">Initial value of Worker.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TimeAndAttendanceActivityRegistration CreateTimeAndAttendanceActivityRegistration(string dataAreaId, string workerPersonnelNumber, System.DateTimeOffset timeProfileDate, long activityRegistrationEntryNumber, decimal reportedGoodQuantity, int endStopTime, int calculatedTimeSeconds, decimal absencePayUnits, int correctedEndTime, System.DateTimeOffset correctedStartDate, int breakToleranceSeconds, decimal reportedGoodCatchWeightQuantity, int correctedStartTime, int operationNumber, System.DateTimeOffset endDate, decimal startedQuantity, System.DateTimeOffset correctedEndDate, int calculatedTimeAfterAllocationSeconds, int breakSeconds, System.DateTimeOffset startDate, decimal reportedErrorQuantity, decimal reportedErrorCatchWeightQuantity, int calculatedTimeBeforeAllocationSeconds, int startTime, decimal startedCatchWeightQuantity, Worker worker)
        {
            TimeAndAttendanceActivityRegistration timeAndAttendanceActivityRegistration = new TimeAndAttendanceActivityRegistration();
            timeAndAttendanceActivityRegistration.DataAreaId = dataAreaId;
            timeAndAttendanceActivityRegistration.WorkerPersonnelNumber = workerPersonnelNumber;
            timeAndAttendanceActivityRegistration.TimeProfileDate = timeProfileDate;
            timeAndAttendanceActivityRegistration.ActivityRegistrationEntryNumber = activityRegistrationEntryNumber;
            timeAndAttendanceActivityRegistration.ReportedGoodQuantity = reportedGoodQuantity;
            timeAndAttendanceActivityRegistration.EndStopTime = endStopTime;
            timeAndAttendanceActivityRegistration.CalculatedTimeSeconds = calculatedTimeSeconds;
            timeAndAttendanceActivityRegistration.AbsencePayUnits = absencePayUnits;
            timeAndAttendanceActivityRegistration.CorrectedEndTime = correctedEndTime;
            timeAndAttendanceActivityRegistration.CorrectedStartDate = correctedStartDate;
            timeAndAttendanceActivityRegistration.BreakToleranceSeconds = breakToleranceSeconds;
            timeAndAttendanceActivityRegistration.ReportedGoodCatchWeightQuantity = reportedGoodCatchWeightQuantity;
            timeAndAttendanceActivityRegistration.CorrectedStartTime = correctedStartTime;
            timeAndAttendanceActivityRegistration.OperationNumber = operationNumber;
            timeAndAttendanceActivityRegistration.EndDate = endDate;
            timeAndAttendanceActivityRegistration.StartedQuantity = startedQuantity;
            timeAndAttendanceActivityRegistration.CorrectedEndDate = correctedEndDate;
            timeAndAttendanceActivityRegistration.CalculatedTimeAfterAllocationSeconds = calculatedTimeAfterAllocationSeconds;
            timeAndAttendanceActivityRegistration.BreakSeconds = breakSeconds;
            timeAndAttendanceActivityRegistration.StartDate = startDate;
            timeAndAttendanceActivityRegistration.ReportedErrorQuantity = reportedErrorQuantity;
            timeAndAttendanceActivityRegistration.ReportedErrorCatchWeightQuantity = reportedErrorCatchWeightQuantity;
            timeAndAttendanceActivityRegistration.CalculatedTimeBeforeAllocationSeconds = calculatedTimeBeforeAllocationSeconds;
            timeAndAttendanceActivityRegistration.StartTime = startTime;
            timeAndAttendanceActivityRegistration.StartedCatchWeightQuantity = startedCatchWeightQuantity;
            if ((worker == null))
            {
                throw new System.ArgumentNullException("worker");
            }
            timeAndAttendanceActivityRegistration.Worker = worker;
            return timeAndAttendanceActivityRegistration;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Property WorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WorkerPersonnelNumber is required.")]
        public virtual string WorkerPersonnelNumber
        {
            get
            {
                return this._WorkerPersonnelNumber;
            }
            set
            {
                this._WorkerPersonnelNumber = value;
                this.OnPropertyChanged("WorkerPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property TimeProfileDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TimeProfileDate is required.")]
        public virtual System.DateTimeOffset TimeProfileDate
        {
            get
            {
                return this._TimeProfileDate;
            }
            set
            {
                this._TimeProfileDate = value;
                this.OnPropertyChanged("TimeProfileDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TimeProfileDate;
        
        /// <summary>
        /// There are no comments for Property ActivityRegistrationEntryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityRegistrationEntryNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ActivityRegistrationEntryNumber is required.")]
        public virtual long ActivityRegistrationEntryNumber
        {
            get
            {
                return this._ActivityRegistrationEntryNumber;
            }
            set
            {
                this._ActivityRegistrationEntryNumber = value;
                this.OnPropertyChanged("ActivityRegistrationEntryNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ActivityRegistrationEntryNumber;
        
        /// <summary>
        /// There are no comments for Property IsWorkInProgress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkInProgress")]
        public virtual System.Nullable<NoYes> IsWorkInProgress
        {
            get
            {
                return this._IsWorkInProgress;
            }
            set
            {
                this._IsWorkInProgress = value;
                this.OnPropertyChanged("IsWorkInProgress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWorkInProgress;
        
        /// <summary>
        /// There are no comments for Property ErrorSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorSpecification")]
        public virtual string ErrorSpecification
        {
            get
            {
                return this._ErrorSpecification;
            }
            set
            {
                this._ErrorSpecification = value;
                this.OnPropertyChanged("ErrorSpecification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorSpecification;
        
        /// <summary>
        /// There are no comments for Property ReportedGoodQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReportedGoodQuantity is required.")]
        public virtual decimal ReportedGoodQuantity
        {
            get
            {
                return this._ReportedGoodQuantity;
            }
            set
            {
                this._ReportedGoodQuantity = value;
                this.OnPropertyChanged("ReportedGoodQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodQuantity;
        
        /// <summary>
        /// There are no comments for Property ErrorLogText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorLogText")]
        public virtual string ErrorLogText
        {
            get
            {
                return this._ErrorLogText;
            }
            set
            {
                this._ErrorLogText = value;
                this.OnPropertyChanged("ErrorLogText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorLogText;
        
        /// <summary>
        /// There are no comments for Property EndStopTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndStopTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EndStopTime is required.")]
        public virtual int EndStopTime
        {
            get
            {
                return this._EndStopTime;
            }
            set
            {
                this._EndStopTime = value;
                this.OnPropertyChanged("EndStopTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EndStopTime;
        
        /// <summary>
        /// There are no comments for Property OperationsResourcePilotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourcePilotId")]
        public virtual string OperationsResourcePilotId
        {
            get
            {
                return this._OperationsResourcePilotId;
            }
            set
            {
                this._OperationsResourcePilotId = value;
                this.OnPropertyChanged("OperationsResourcePilotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationsResourcePilotId;
        
        /// <summary>
        /// There are no comments for Property CalculatedTimeSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculatedTimeSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CalculatedTimeSeconds is required.")]
        public virtual int CalculatedTimeSeconds
        {
            get
            {
                return this._CalculatedTimeSeconds;
            }
            set
            {
                this._CalculatedTimeSeconds = value;
                this.OnPropertyChanged("CalculatedTimeSeconds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CalculatedTimeSeconds;
        
        /// <summary>
        /// There are no comments for Property AbsencePayUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsencePayUnits")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AbsencePayUnits is required.")]
        public virtual decimal AbsencePayUnits
        {
            get
            {
                return this._AbsencePayUnits;
            }
            set
            {
                this._AbsencePayUnits = value;
                this.OnPropertyChanged("AbsencePayUnits");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AbsencePayUnits;
        
        /// <summary>
        /// There are no comments for Property CorrectedEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedEndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CorrectedEndTime is required.")]
        public virtual int CorrectedEndTime
        {
            get
            {
                return this._CorrectedEndTime;
            }
            set
            {
                this._CorrectedEndTime = value;
                this.OnPropertyChanged("CorrectedEndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CorrectedEndTime;
        
        /// <summary>
        /// There are no comments for Property CorrectedStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CorrectedStartDate is required.")]
        public virtual System.DateTimeOffset CorrectedStartDate
        {
            get
            {
                return this._CorrectedStartDate;
            }
            set
            {
                this._CorrectedStartDate = value;
                this.OnPropertyChanged("CorrectedStartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CorrectedStartDate;
        
        /// <summary>
        /// There are no comments for Property BreakToleranceSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BreakToleranceSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BreakToleranceSeconds is required.")]
        public virtual int BreakToleranceSeconds
        {
            get
            {
                return this._BreakToleranceSeconds;
            }
            set
            {
                this._BreakToleranceSeconds = value;
                this.OnPropertyChanged("BreakToleranceSeconds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BreakToleranceSeconds;
        
        /// <summary>
        /// There are no comments for Property ReportedGoodCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReportedGoodCatchWeightQuantity is required.")]
        public virtual decimal ReportedGoodCatchWeightQuantity
        {
            get
            {
                return this._ReportedGoodCatchWeightQuantity;
            }
            set
            {
                this._ReportedGoodCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedGoodCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property IsJobFinished in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsJobFinished")]
        public virtual System.Nullable<NoYes> IsJobFinished
        {
            get
            {
                return this._IsJobFinished;
            }
            set
            {
                this._IsJobFinished = value;
                this.OnPropertyChanged("IsJobFinished");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsJobFinished;
        
        /// <summary>
        /// There are no comments for Property CorrectedStartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedStartTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CorrectedStartTime is required.")]
        public virtual int CorrectedStartTime
        {
            get
            {
                return this._CorrectedStartTime;
            }
            set
            {
                this._CorrectedStartTime = value;
                this.OnPropertyChanged("CorrectedStartTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CorrectedStartTime;
        
        /// <summary>
        /// There are no comments for Property TimeAllocationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAllocationType")]
        public virtual System.Nullable<JmgJobTypeEnum> TimeAllocationType
        {
            get
            {
                return this._TimeAllocationType;
            }
            set
            {
                this._TimeAllocationType = value;
                this.OnPropertyChanged("TimeAllocationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgJobTypeEnum> _TimeAllocationType;
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property ActivityRegistrationTransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityRegistrationTransactionId")]
        public virtual string ActivityRegistrationTransactionId
        {
            get
            {
                return this._ActivityRegistrationTransactionId;
            }
            set
            {
                this._ActivityRegistrationTransactionId = value;
                this.OnPropertyChanged("ActivityRegistrationTransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityRegistrationTransactionId;
        
        /// <summary>
        /// There are no comments for Property IndirectActivityCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectActivityCategoryId")]
        public virtual string IndirectActivityCategoryId
        {
            get
            {
                return this._IndirectActivityCategoryId;
            }
            set
            {
                this._IndirectActivityCategoryId = value;
                this.OnPropertyChanged("IndirectActivityCategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndirectActivityCategoryId;
        
        /// <summary>
        /// There are no comments for Property PilotPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PilotPersonnelNumber")]
        public virtual string PilotPersonnelNumber
        {
            get
            {
                return this._PilotPersonnelNumber;
            }
            set
            {
                this._PilotPersonnelNumber = value;
                this.OnPropertyChanged("PilotPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PilotPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property OperationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OperationNumber is required.")]
        public virtual int OperationNumber
        {
            get
            {
                return this._OperationNumber;
            }
            set
            {
                this._OperationNumber = value;
                this.OnPropertyChanged("OperationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OperationNumber;
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        
        /// <summary>
        /// There are no comments for Property AbsenceCodeTimeAndAttendanceJobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsenceCodeTimeAndAttendanceJobId")]
        public virtual string AbsenceCodeTimeAndAttendanceJobId
        {
            get
            {
                return this._AbsenceCodeTimeAndAttendanceJobId;
            }
            set
            {
                this._AbsenceCodeTimeAndAttendanceJobId = value;
                this.OnPropertyChanged("AbsenceCodeTimeAndAttendanceJobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AbsenceCodeTimeAndAttendanceJobId;
        
        /// <summary>
        /// There are no comments for Property JobPayRateMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPayRateMethod")]
        public virtual System.Nullable<JmgJobPayTypeEnum> JobPayRateMethod
        {
            get
            {
                return this._JobPayRateMethod;
            }
            set
            {
                this._JobPayRateMethod = value;
                this.OnPropertyChanged("JobPayRateMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgJobPayTypeEnum> _JobPayRateMethod;
        
        /// <summary>
        /// There are no comments for Property OperationsResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceId")]
        public virtual string OperationsResourceId
        {
            get
            {
                return this._OperationsResourceId;
            }
            set
            {
                this._OperationsResourceId = value;
                this.OnPropertyChanged("OperationsResourceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationsResourceId;
        
        /// <summary>
        /// There are no comments for Property IndirectActivityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectActivityName")]
        public virtual string IndirectActivityName
        {
            get
            {
                return this._IndirectActivityName;
            }
            set
            {
                this._IndirectActivityName = value;
                this.OnPropertyChanged("IndirectActivityName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndirectActivityName;
        
        /// <summary>
        /// There are no comments for Property ActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityType")]
        public virtual System.Nullable<JmgJobRefTypeEnum> ActivityType
        {
            get
            {
                return this._ActivityType;
            }
            set
            {
                this._ActivityType = value;
                this.OnPropertyChanged("ActivityType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgJobRefTypeEnum> _ActivityType;
        
        /// <summary>
        /// There are no comments for Property StartedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartedQuantity is required.")]
        public virtual decimal StartedQuantity
        {
            get
            {
                return this._StartedQuantity;
            }
            set
            {
                this._StartedQuantity = value;
                this.OnPropertyChanged("StartedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartedQuantity;
        
        /// <summary>
        /// There are no comments for Property CorrectedEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CorrectedEndDate is required.")]
        public virtual System.DateTimeOffset CorrectedEndDate
        {
            get
            {
                return this._CorrectedEndDate;
            }
            set
            {
                this._CorrectedEndDate = value;
                this.OnPropertyChanged("CorrectedEndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CorrectedEndDate;
        
        /// <summary>
        /// There are no comments for Property CalculatedTimeAfterAllocationSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculatedTimeAfterAllocationSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CalculatedTimeAfterAllocationSeconds is required.")]
        public virtual int CalculatedTimeAfterAllocationSeconds
        {
            get
            {
                return this._CalculatedTimeAfterAllocationSeconds;
            }
            set
            {
                this._CalculatedTimeAfterAllocationSeconds = value;
                this.OnPropertyChanged("CalculatedTimeAfterAllocationSeconds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CalculatedTimeAfterAllocationSeconds;
        
        /// <summary>
        /// There are no comments for Property StopRegistrationTerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StopRegistrationTerminalId")]
        public virtual string StopRegistrationTerminalId
        {
            get
            {
                return this._StopRegistrationTerminalId;
            }
            set
            {
                this._StopRegistrationTerminalId = value;
                this.OnPropertyChanged("StopRegistrationTerminalId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StopRegistrationTerminalId;
        
        /// <summary>
        /// There are no comments for Property BreakSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BreakSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BreakSeconds is required.")]
        public virtual int BreakSeconds
        {
            get
            {
                return this._BreakSeconds;
            }
            set
            {
                this._BreakSeconds = value;
                this.OnPropertyChanged("BreakSeconds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BreakSeconds;
        
        /// <summary>
        /// There are no comments for Property RegistrationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistrationType")]
        public virtual System.Nullable<JmgStampTypeEnum> RegistrationType
        {
            get
            {
                return this._RegistrationType;
            }
            set
            {
                this._RegistrationType = value;
                this.OnPropertyChanged("RegistrationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgStampTypeEnum> _RegistrationType;
        
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for Property TimeAndAttendanceJobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceJobId")]
        public virtual string TimeAndAttendanceJobId
        {
            get
            {
                return this._TimeAndAttendanceJobId;
            }
            set
            {
                this._TimeAndAttendanceJobId = value;
                this.OnPropertyChanged("TimeAndAttendanceJobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeAndAttendanceJobId;
        
        /// <summary>
        /// There are no comments for Property RouteJobType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteJobType")]
        public virtual System.Nullable<RouteJobType> RouteJobType
        {
            get
            {
                return this._RouteJobType;
            }
            set
            {
                this._RouteJobType = value;
                this.OnPropertyChanged("RouteJobType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RouteJobType> _RouteJobType;
        
        /// <summary>
        /// There are no comments for Property ProductionOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderNumber")]
        public virtual string ProductionOrderNumber
        {
            get
            {
                return this._ProductionOrderNumber;
            }
            set
            {
                this._ProductionOrderNumber = value;
                this.OnPropertyChanged("ProductionOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionOrderNumber;
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        
        /// <summary>
        /// There are no comments for Property ReportedErrorQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReportedErrorQuantity is required.")]
        public virtual decimal ReportedErrorQuantity
        {
            get
            {
                return this._ReportedErrorQuantity;
            }
            set
            {
                this._ReportedErrorQuantity = value;
                this.OnPropertyChanged("ReportedErrorQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorQuantity;
        
        /// <summary>
        /// There are no comments for Property ReportedErrorCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReportedErrorCatchWeightQuantity is required.")]
        public virtual decimal ReportedErrorCatchWeightQuantity
        {
            get
            {
                return this._ReportedErrorCatchWeightQuantity;
            }
            set
            {
                this._ReportedErrorCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedErrorCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property OnCallTimeAndAttendanceJobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnCallTimeAndAttendanceJobId")]
        public virtual string OnCallTimeAndAttendanceJobId
        {
            get
            {
                return this._OnCallTimeAndAttendanceJobId;
            }
            set
            {
                this._OnCallTimeAndAttendanceJobId = value;
                this.OnPropertyChanged("OnCallTimeAndAttendanceJobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OnCallTimeAndAttendanceJobId;
        
        /// <summary>
        /// There are no comments for Property RegistrationSubType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistrationSubType")]
        public virtual System.Nullable<JmgStampTypeSpecEnum> RegistrationSubType
        {
            get
            {
                return this._RegistrationSubType;
            }
            set
            {
                this._RegistrationSubType = value;
                this.OnPropertyChanged("RegistrationSubType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgStampTypeSpecEnum> _RegistrationSubType;
        
        /// <summary>
        /// There are no comments for Property ProjectCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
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
        /// There are no comments for Property WorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowStatus")]
        public virtual System.Nullable<JmgJournalRegWorkflowStatus> WorkflowStatus
        {
            get
            {
                return this._WorkflowStatus;
            }
            set
            {
                this._WorkflowStatus = value;
                this.OnPropertyChanged("WorkflowStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgJournalRegWorkflowStatus> _WorkflowStatus;
        
        /// <summary>
        /// There are no comments for Property CalculatedTimeBeforeAllocationSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculatedTimeBeforeAllocationSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CalculatedTimeBeforeAllocationSeconds is required.")]
        public virtual int CalculatedTimeBeforeAllocationSeconds
        {
            get
            {
                return this._CalculatedTimeBeforeAllocationSeconds;
            }
            set
            {
                this._CalculatedTimeBeforeAllocationSeconds = value;
                this.OnPropertyChanged("CalculatedTimeBeforeAllocationSeconds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CalculatedTimeBeforeAllocationSeconds;
        
        /// <summary>
        /// There are no comments for Property StartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartTime is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StartTime;
        
        /// <summary>
        /// There are no comments for Property StartRegistrationTerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartRegistrationTerminalId")]
        public virtual string StartRegistrationTerminalId
        {
            get
            {
                return this._StartRegistrationTerminalId;
            }
            set
            {
                this._StartRegistrationTerminalId = value;
                this.OnPropertyChanged("StartRegistrationTerminalId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StartRegistrationTerminalId;
        
        /// <summary>
        /// There are no comments for Property StartedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartedCatchWeightQuantity is required.")]
        public virtual decimal StartedCatchWeightQuantity
        {
            get
            {
                return this._StartedCatchWeightQuantity;
            }
            set
            {
                this._StartedCatchWeightQuantity = value;
                this.OnPropertyChanged("StartedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartedCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property JournalRegistrationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalRegistrationType")]
        public virtual System.Nullable<JmgJourRegTypeEnum> JournalRegistrationType
        {
            get
            {
                return this._JournalRegistrationType;
            }
            set
            {
                this._JournalRegistrationType = value;
                this.OnPropertyChanged("JournalRegistrationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgJourRegTypeEnum> _JournalRegistrationType;
        
        /// <summary>
        /// There are no comments for Property ErrorCause in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorCause")]
        public virtual System.Nullable<ProdErrorCause> ErrorCause
        {
            get
            {
                return this._ErrorCause;
            }
            set
            {
                this._ErrorCause = value;
                this.OnPropertyChanged("ErrorCause");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdErrorCause> _ErrorCause;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Worker is required.")]
        public virtual Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        #endregion

        #region Changed event handling
        /// <summary>
        /// This event is raised when a property value has been changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="property">The property that changed</param>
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
