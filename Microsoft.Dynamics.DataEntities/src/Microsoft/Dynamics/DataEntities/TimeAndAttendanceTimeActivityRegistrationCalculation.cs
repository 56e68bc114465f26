namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for TimeAndAttendanceTimeActivityRegistrationCalculation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WorkerPersonnelNumber
    /// TimeProfileDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "WorkerPersonnelNumber",
                "TimeProfileDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("TimeAndAttendanceTimeActivityRegistrationCalculations")]
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeActivityRegistrationCalculation")]
    public class TimeAndAttendanceTimeActivityRegistrationCalculation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TimeProfileDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeProfileNormFlexTimeSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalWorkSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorLogText;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApproverPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTimeProfileChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransferrerPeronnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WorkStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _HasErrors;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeProfileStartTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalWorkSecondsNotAllocated;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PayEndTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayAbsenceSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTransferred;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WorkEndTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WorkEndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeProfileSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CalculatorPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeAndAttendanceApprovalGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayFlexTimeCorrectionSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayFlexTimeSubSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayAgreementId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeAndAttendanceCalculationGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeProfileNormSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeProfileEndTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsClockInToleranceDropped;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayFlexTimeAddSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPaidBreakSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TimeProfileStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPaySeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayFlexTimeBalanceSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalNonPaidBreakSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsClockOutToleranceDropped;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WorkStartTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayOverTimeSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFlexTimeAllowed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TimeProfileEndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PayStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayLegalAbsenceSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgDaysTotalWorkflowStatus> _WorkflowStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PayEndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PayStartTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCalculated;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalPayIllegalAbsenceSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsApproved;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TimeAndAttendanceTimeActivityRegistrationCalculation CreateTimeAndAttendanceTimeActivityRegistrationCalculation(string dataAreaId, string workerPersonnelNumber, System.DateTimeOffset timeProfileDate, int timeProfileNormFlexTimeSeconds, int totalWorkSeconds, System.DateTimeOffset workStartDate, int timeProfileStartTime, int totalWorkSecondsNotAllocated, int payEndTime, int totalPayAbsenceSeconds, int workEndTime, System.DateTimeOffset workEndDate, int timeProfileSeconds, int totalPayFlexTimeCorrectionSeconds, int totalPayFlexTimeSubSeconds, int timeProfileNormSeconds, int timeProfileEndTime, int totalPayFlexTimeAddSeconds, int totalPaidBreakSeconds, System.DateTimeOffset timeProfileStartDate, int totalPaySeconds, int totalPayFlexTimeBalanceSeconds, int totalNonPaidBreakSeconds, int workStartTime, int totalPayOverTimeSeconds, System.DateTimeOffset timeProfileEndDate, System.DateTimeOffset payStartDate, int totalPayLegalAbsenceSeconds, System.DateTimeOffset payEndDate, int payStartTime, int totalPayIllegalAbsenceSeconds) {
            return new TimeAndAttendanceTimeActivityRegistrationCalculation() {
                DataAreaId = dataAreaId,
                WorkerPersonnelNumber = workerPersonnelNumber,
                TimeProfileDate = timeProfileDate,
                TimeProfileNormFlexTimeSeconds = timeProfileNormFlexTimeSeconds,
                TotalWorkSeconds = totalWorkSeconds,
                WorkStartDate = workStartDate,
                TimeProfileStartTime = timeProfileStartTime,
                TotalWorkSecondsNotAllocated = totalWorkSecondsNotAllocated,
                PayEndTime = payEndTime,
                TotalPayAbsenceSeconds = totalPayAbsenceSeconds,
                WorkEndTime = workEndTime,
                WorkEndDate = workEndDate,
                TimeProfileSeconds = timeProfileSeconds,
                TotalPayFlexTimeCorrectionSeconds = totalPayFlexTimeCorrectionSeconds,
                TotalPayFlexTimeSubSeconds = totalPayFlexTimeSubSeconds,
                TimeProfileNormSeconds = timeProfileNormSeconds,
                TimeProfileEndTime = timeProfileEndTime,
                TotalPayFlexTimeAddSeconds = totalPayFlexTimeAddSeconds,
                TotalPaidBreakSeconds = totalPaidBreakSeconds,
                TimeProfileStartDate = timeProfileStartDate,
                TotalPaySeconds = totalPaySeconds,
                TotalPayFlexTimeBalanceSeconds = totalPayFlexTimeBalanceSeconds,
                TotalNonPaidBreakSeconds = totalNonPaidBreakSeconds,
                WorkStartTime = workStartTime,
                TotalPayOverTimeSeconds = totalPayOverTimeSeconds,
                TimeProfileEndDate = timeProfileEndDate,
                PayStartDate = payStartDate,
                TotalPayLegalAbsenceSeconds = totalPayLegalAbsenceSeconds,
                PayEndDate = payEndDate,
                PayStartTime = payStartTime,
                TotalPayIllegalAbsenceSeconds = totalPayIllegalAbsenceSeconds
            };
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkerPersonnelNumber is required.")]
        public virtual string WorkerPersonnelNumber {
            get {
                return this._WorkerPersonnelNumber;
            }
            set {
                this._WorkerPersonnelNumber = value;
                this.OnPropertyChanged("WorkerPersonnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileDate is required.")]
        public virtual System.DateTimeOffset TimeProfileDate {
            get {
                return this._TimeProfileDate;
            }
            set {
                this._TimeProfileDate = value;
                this.OnPropertyChanged("TimeProfileDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileNormFlexTimeSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileNormFlexTimeSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileNormFlexTimeSeconds is required.")]
        public virtual int TimeProfileNormFlexTimeSeconds {
            get {
                return this._TimeProfileNormFlexTimeSeconds;
            }
            set {
                this._TimeProfileNormFlexTimeSeconds = value;
                this.OnPropertyChanged("TimeProfileNormFlexTimeSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalWorkSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalWorkSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalWorkSeconds is required.")]
        public virtual int TotalWorkSeconds {
            get {
                return this._TotalWorkSeconds;
            }
            set {
                this._TotalWorkSeconds = value;
                this.OnPropertyChanged("TotalWorkSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ErrorLogText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorLogText")]
        public virtual string ErrorLogText {
            get {
                return this._ErrorLogText;
            }
            set {
                this._ErrorLogText = value;
                this.OnPropertyChanged("ErrorLogText");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ApproverPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverPersonnelNumber")]
        public virtual string ApproverPersonnelNumber {
            get {
                return this._ApproverPersonnelNumber;
            }
            set {
                this._ApproverPersonnelNumber = value;
                this.OnPropertyChanged("ApproverPersonnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsTimeProfileChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTimeProfileChanged")]
        public virtual System.Nullable<NoYes> IsTimeProfileChanged {
            get {
                return this._IsTimeProfileChanged;
            }
            set {
                this._IsTimeProfileChanged = value;
                this.OnPropertyChanged("IsTimeProfileChanged");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransferrerPeronnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferrerPeronnelNumber")]
        public virtual string TransferrerPeronnelNumber {
            get {
                return this._TransferrerPeronnelNumber;
            }
            set {
                this._TransferrerPeronnelNumber = value;
                this.OnPropertyChanged("TransferrerPeronnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkStartDate is required.")]
        public virtual System.DateTimeOffset WorkStartDate {
            get {
                return this._WorkStartDate;
            }
            set {
                this._WorkStartDate = value;
                this.OnPropertyChanged("WorkStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property HasErrors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HasErrors")]
        public virtual System.Nullable<NoYes> HasErrors {
            get {
                return this._HasErrors;
            }
            set {
                this._HasErrors = value;
                this.OnPropertyChanged("HasErrors");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileStartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileStartTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileStartTime is required.")]
        public virtual int TimeProfileStartTime {
            get {
                return this._TimeProfileStartTime;
            }
            set {
                this._TimeProfileStartTime = value;
                this.OnPropertyChanged("TimeProfileStartTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalWorkSecondsNotAllocated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalWorkSecondsNotAllocated")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalWorkSecondsNotAllocated is required.")]
        public virtual int TotalWorkSecondsNotAllocated {
            get {
                return this._TotalWorkSecondsNotAllocated;
            }
            set {
                this._TotalWorkSecondsNotAllocated = value;
                this.OnPropertyChanged("TotalWorkSecondsNotAllocated");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PayEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayEndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayEndTime is required.")]
        public virtual int PayEndTime {
            get {
                return this._PayEndTime;
            }
            set {
                this._PayEndTime = value;
                this.OnPropertyChanged("PayEndTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayAbsenceSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayAbsenceSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayAbsenceSeconds is required.")]
        public virtual int TotalPayAbsenceSeconds {
            get {
                return this._TotalPayAbsenceSeconds;
            }
            set {
                this._TotalPayAbsenceSeconds = value;
                this.OnPropertyChanged("TotalPayAbsenceSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsTransferred in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTransferred")]
        public virtual System.Nullable<NoYes> IsTransferred {
            get {
                return this._IsTransferred;
            }
            set {
                this._IsTransferred = value;
                this.OnPropertyChanged("IsTransferred");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkEndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkEndTime is required.")]
        public virtual int WorkEndTime {
            get {
                return this._WorkEndTime;
            }
            set {
                this._WorkEndTime = value;
                this.OnPropertyChanged("WorkEndTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkEndDate is required.")]
        public virtual System.DateTimeOffset WorkEndDate {
            get {
                return this._WorkEndDate;
            }
            set {
                this._WorkEndDate = value;
                this.OnPropertyChanged("WorkEndDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileSeconds is required.")]
        public virtual int TimeProfileSeconds {
            get {
                return this._TimeProfileSeconds;
            }
            set {
                this._TimeProfileSeconds = value;
                this.OnPropertyChanged("TimeProfileSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CalculatorPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculatorPersonnelNumber")]
        public virtual string CalculatorPersonnelNumber {
            get {
                return this._CalculatorPersonnelNumber;
            }
            set {
                this._CalculatorPersonnelNumber = value;
                this.OnPropertyChanged("CalculatorPersonnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeAndAttendanceApprovalGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceApprovalGroupId")]
        public virtual string TimeAndAttendanceApprovalGroupId {
            get {
                return this._TimeAndAttendanceApprovalGroupId;
            }
            set {
                this._TimeAndAttendanceApprovalGroupId = value;
                this.OnPropertyChanged("TimeAndAttendanceApprovalGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayFlexTimeCorrectionSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayFlexTimeCorrectionSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayFlexTimeCorrectionSeconds is required.")]
        public virtual int TotalPayFlexTimeCorrectionSeconds {
            get {
                return this._TotalPayFlexTimeCorrectionSeconds;
            }
            set {
                this._TotalPayFlexTimeCorrectionSeconds = value;
                this.OnPropertyChanged("TotalPayFlexTimeCorrectionSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayFlexTimeSubSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayFlexTimeSubSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayFlexTimeSubSeconds is required.")]
        public virtual int TotalPayFlexTimeSubSeconds {
            get {
                return this._TotalPayFlexTimeSubSeconds;
            }
            set {
                this._TotalPayFlexTimeSubSeconds = value;
                this.OnPropertyChanged("TotalPayFlexTimeSubSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PayAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayAgreementId")]
        public virtual string PayAgreementId {
            get {
                return this._PayAgreementId;
            }
            set {
                this._PayAgreementId = value;
                this.OnPropertyChanged("PayAgreementId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeAndAttendanceCalculationGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceCalculationGroupId")]
        public virtual string TimeAndAttendanceCalculationGroupId {
            get {
                return this._TimeAndAttendanceCalculationGroupId;
            }
            set {
                this._TimeAndAttendanceCalculationGroupId = value;
                this.OnPropertyChanged("TimeAndAttendanceCalculationGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileNormSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileNormSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileNormSeconds is required.")]
        public virtual int TimeProfileNormSeconds {
            get {
                return this._TimeProfileNormSeconds;
            }
            set {
                this._TimeProfileNormSeconds = value;
                this.OnPropertyChanged("TimeProfileNormSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileId")]
        public virtual string TimeProfileId {
            get {
                return this._TimeProfileId;
            }
            set {
                this._TimeProfileId = value;
                this.OnPropertyChanged("TimeProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileEndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileEndTime is required.")]
        public virtual int TimeProfileEndTime {
            get {
                return this._TimeProfileEndTime;
            }
            set {
                this._TimeProfileEndTime = value;
                this.OnPropertyChanged("TimeProfileEndTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsClockInToleranceDropped in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsClockInToleranceDropped")]
        public virtual System.Nullable<NoYes> IsClockInToleranceDropped {
            get {
                return this._IsClockInToleranceDropped;
            }
            set {
                this._IsClockInToleranceDropped = value;
                this.OnPropertyChanged("IsClockInToleranceDropped");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayFlexTimeAddSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayFlexTimeAddSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayFlexTimeAddSeconds is required.")]
        public virtual int TotalPayFlexTimeAddSeconds {
            get {
                return this._TotalPayFlexTimeAddSeconds;
            }
            set {
                this._TotalPayFlexTimeAddSeconds = value;
                this.OnPropertyChanged("TotalPayFlexTimeAddSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPaidBreakSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPaidBreakSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPaidBreakSeconds is required.")]
        public virtual int TotalPaidBreakSeconds {
            get {
                return this._TotalPaidBreakSeconds;
            }
            set {
                this._TotalPaidBreakSeconds = value;
                this.OnPropertyChanged("TotalPaidBreakSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileStartDate is required.")]
        public virtual System.DateTimeOffset TimeProfileStartDate {
            get {
                return this._TimeProfileStartDate;
            }
            set {
                this._TimeProfileStartDate = value;
                this.OnPropertyChanged("TimeProfileStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPaySeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPaySeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPaySeconds is required.")]
        public virtual int TotalPaySeconds {
            get {
                return this._TotalPaySeconds;
            }
            set {
                this._TotalPaySeconds = value;
                this.OnPropertyChanged("TotalPaySeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayFlexTimeBalanceSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayFlexTimeBalanceSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayFlexTimeBalanceSeconds is required.")]
        public virtual int TotalPayFlexTimeBalanceSeconds {
            get {
                return this._TotalPayFlexTimeBalanceSeconds;
            }
            set {
                this._TotalPayFlexTimeBalanceSeconds = value;
                this.OnPropertyChanged("TotalPayFlexTimeBalanceSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalNonPaidBreakSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalNonPaidBreakSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalNonPaidBreakSeconds is required.")]
        public virtual int TotalNonPaidBreakSeconds {
            get {
                return this._TotalNonPaidBreakSeconds;
            }
            set {
                this._TotalNonPaidBreakSeconds = value;
                this.OnPropertyChanged("TotalNonPaidBreakSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsClockOutToleranceDropped in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsClockOutToleranceDropped")]
        public virtual System.Nullable<NoYes> IsClockOutToleranceDropped {
            get {
                return this._IsClockOutToleranceDropped;
            }
            set {
                this._IsClockOutToleranceDropped = value;
                this.OnPropertyChanged("IsClockOutToleranceDropped");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkStartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkStartTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkStartTime is required.")]
        public virtual int WorkStartTime {
            get {
                return this._WorkStartTime;
            }
            set {
                this._WorkStartTime = value;
                this.OnPropertyChanged("WorkStartTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayOverTimeSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayOverTimeSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayOverTimeSeconds is required.")]
        public virtual int TotalPayOverTimeSeconds {
            get {
                return this._TotalPayOverTimeSeconds;
            }
            set {
                this._TotalPayOverTimeSeconds = value;
                this.OnPropertyChanged("TotalPayOverTimeSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsFlexTimeAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFlexTimeAllowed")]
        public virtual System.Nullable<NoYes> IsFlexTimeAllowed {
            get {
                return this._IsFlexTimeAllowed;
            }
            set {
                this._IsFlexTimeAllowed = value;
                this.OnPropertyChanged("IsFlexTimeAllowed");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeProfileEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileEndDate is required.")]
        public virtual System.DateTimeOffset TimeProfileEndDate {
            get {
                return this._TimeProfileEndDate;
            }
            set {
                this._TimeProfileEndDate = value;
                this.OnPropertyChanged("TimeProfileEndDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PayStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayStartDate is required.")]
        public virtual System.DateTimeOffset PayStartDate {
            get {
                return this._PayStartDate;
            }
            set {
                this._PayStartDate = value;
                this.OnPropertyChanged("PayStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayLegalAbsenceSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayLegalAbsenceSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayLegalAbsenceSeconds is required.")]
        public virtual int TotalPayLegalAbsenceSeconds {
            get {
                return this._TotalPayLegalAbsenceSeconds;
            }
            set {
                this._TotalPayLegalAbsenceSeconds = value;
                this.OnPropertyChanged("TotalPayLegalAbsenceSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowStatus")]
        public virtual System.Nullable<JmgDaysTotalWorkflowStatus> WorkflowStatus {
            get {
                return this._WorkflowStatus;
            }
            set {
                this._WorkflowStatus = value;
                this.OnPropertyChanged("WorkflowStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PayEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayEndDate is required.")]
        public virtual System.DateTimeOffset PayEndDate {
            get {
                return this._PayEndDate;
            }
            set {
                this._PayEndDate = value;
                this.OnPropertyChanged("PayEndDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PayStartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStartTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayStartTime is required.")]
        public virtual int PayStartTime {
            get {
                return this._PayStartTime;
            }
            set {
                this._PayStartTime = value;
                this.OnPropertyChanged("PayStartTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCalculated")]
        public virtual System.Nullable<NoYes> IsCalculated {
            get {
                return this._IsCalculated;
            }
            set {
                this._IsCalculated = value;
                this.OnPropertyChanged("IsCalculated");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TotalPayIllegalAbsenceSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayIllegalAbsenceSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayIllegalAbsenceSeconds is required.")]
        public virtual int TotalPayIllegalAbsenceSeconds {
            get {
                return this._TotalPayIllegalAbsenceSeconds;
            }
            set {
                this._TotalPayIllegalAbsenceSeconds = value;
                this.OnPropertyChanged("TotalPayIllegalAbsenceSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsApproved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsApproved")]
        public virtual System.Nullable<NoYes> IsApproved {
            get {
                return this._IsApproved;
            }
            set {
                this._IsApproved = value;
                this.OnPropertyChanged("IsApproved");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
