namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistration in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "WorkerPersonnelNumber",
            "TimeProfileDate",
            "TransferredActivityRegistrationEntryNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("TransferredTimeAndAttendanceActivityRegistrations")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransferredTimeAndAttendanceActivityRegistration")]
    public class TransferredTimeAndAttendanceActivityRegistration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new TransferredTimeAndAttendanceActivityRegistration object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="workerPersonnelNumber">Initial value of WorkerPersonnelNumber.</param>
        /// <param name="timeProfileDate">Initial value of TimeProfileDate.</param>
        /// <param name="transferredActivityRegistrationEntryNumber">Initial value of TransferredActivityRegistrationEntryNumber.</param>
        /// <param name="reportedGoodQuantity">Initial value of ReportedGoodQuantity.</param>
        /// <param name="calculatedTimeSeconds">Initial value of CalculatedTimeSeconds.</param>
        /// <param name="correctedEndTime">Initial value of CorrectedEndTime.</param>
        /// <param name="absencePayUnits">Initial value of AbsencePayUnits.</param>
        /// <param name="costOverTime">Initial value of CostOverTime.</param>
        /// <param name="correctedStartDate">Initial value of CorrectedStartDate.</param>
        /// <param name="costAbsenceTime">Initial value of CostAbsenceTime.</param>
        /// <param name="breakToleranceSeconds">Initial value of BreakToleranceSeconds.</param>
        /// <param name="reportedGoodCatchWeightQuantity">Initial value of ReportedGoodCatchWeightQuantity.</param>
        /// <param name="correctedStartTime">Initial value of CorrectedStartTime.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="operationNumber">Initial value of OperationNumber.</param>
        /// <param name="costFlexTimeMinus">Initial value of CostFlexTimeMinus.</param>
        /// <param name="costManualPremiums">Initial value of CostManualPremiums.</param>
        /// <param name="costNormTime">Initial value of CostNormTime.</param>
        /// <param name="costAutomaticPremiums">Initial value of CostAutomaticPremiums.</param>
        /// <param name="costFlexTimePlus">Initial value of CostFlexTimePlus.</param>
        /// <param name="costPriceFactor">Initial value of CostPriceFactor.</param>
        /// <param name="startedQuantity">Initial value of StartedQuantity.</param>
        /// <param name="correctedEndDate">Initial value of CorrectedEndDate.</param>
        /// <param name="calculatedTimeAfterAllocationSeconds">Initial value of CalculatedTimeAfterAllocationSeconds.</param>
        /// <param name="breakSeconds">Initial value of BreakSeconds.</param>
        /// <param name="costBreakTime">Initial value of CostBreakTime.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="reportedErrorQuantity">Initial value of ReportedErrorQuantity.</param>
        /// <param name="reportedErrorCatchWeightQuantity">Initial value of ReportedErrorCatchWeightQuantity.</param>
        /// <param name="endTime">Initial value of EndTime.</param>
        /// <param name="calculatedTimeBeforeAllocationSeconds">Initial value of CalculatedTimeBeforeAllocationSeconds.</param>
        /// <param name="startTime">Initial value of StartTime.</param>
        /// <param name="costPriceHour">Initial value of CostPriceHour.</param>
        /// <param name="startedCatchWeightQuantity">Initial value of StartedCatchWeightQuantity.</param>
        /// <param name="worker">Initial value of Worker.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransferredTimeAndAttendanceActivityRegistration CreateTransferredTimeAndAttendanceActivityRegistration(string dataAreaId, string workerPersonnelNumber, System.DateTimeOffset timeProfileDate, long transferredActivityRegistrationEntryNumber, decimal reportedGoodQuantity, int calculatedTimeSeconds, int correctedEndTime, decimal absencePayUnits, decimal costOverTime, System.DateTimeOffset correctedStartDate, decimal costAbsenceTime, int breakToleranceSeconds, decimal reportedGoodCatchWeightQuantity, int correctedStartTime, System.DateTimeOffset endDate, int operationNumber, decimal costFlexTimeMinus, decimal costManualPremiums, decimal costNormTime, decimal costAutomaticPremiums, decimal costFlexTimePlus, decimal costPriceFactor, decimal startedQuantity, System.DateTimeOffset correctedEndDate, int calculatedTimeAfterAllocationSeconds, int breakSeconds, decimal costBreakTime, System.DateTimeOffset startDate, decimal reportedErrorQuantity, decimal reportedErrorCatchWeightQuantity, int endTime, int calculatedTimeBeforeAllocationSeconds, int startTime, decimal costPriceHour, decimal startedCatchWeightQuantity, Worker worker) {
            TransferredTimeAndAttendanceActivityRegistration transferredTimeAndAttendanceActivityRegistration = new TransferredTimeAndAttendanceActivityRegistration();
            transferredTimeAndAttendanceActivityRegistration.DataAreaId = dataAreaId;
            transferredTimeAndAttendanceActivityRegistration.WorkerPersonnelNumber = workerPersonnelNumber;
            transferredTimeAndAttendanceActivityRegistration.TimeProfileDate = timeProfileDate;
            transferredTimeAndAttendanceActivityRegistration.TransferredActivityRegistrationEntryNumber = transferredActivityRegistrationEntryNumber;
            transferredTimeAndAttendanceActivityRegistration.ReportedGoodQuantity = reportedGoodQuantity;
            transferredTimeAndAttendanceActivityRegistration.CalculatedTimeSeconds = calculatedTimeSeconds;
            transferredTimeAndAttendanceActivityRegistration.CorrectedEndTime = correctedEndTime;
            transferredTimeAndAttendanceActivityRegistration.AbsencePayUnits = absencePayUnits;
            transferredTimeAndAttendanceActivityRegistration.CostOverTime = costOverTime;
            transferredTimeAndAttendanceActivityRegistration.CorrectedStartDate = correctedStartDate;
            transferredTimeAndAttendanceActivityRegistration.CostAbsenceTime = costAbsenceTime;
            transferredTimeAndAttendanceActivityRegistration.BreakToleranceSeconds = breakToleranceSeconds;
            transferredTimeAndAttendanceActivityRegistration.ReportedGoodCatchWeightQuantity = reportedGoodCatchWeightQuantity;
            transferredTimeAndAttendanceActivityRegistration.CorrectedStartTime = correctedStartTime;
            transferredTimeAndAttendanceActivityRegistration.EndDate = endDate;
            transferredTimeAndAttendanceActivityRegistration.OperationNumber = operationNumber;
            transferredTimeAndAttendanceActivityRegistration.CostFlexTimeMinus = costFlexTimeMinus;
            transferredTimeAndAttendanceActivityRegistration.CostManualPremiums = costManualPremiums;
            transferredTimeAndAttendanceActivityRegistration.CostNormTime = costNormTime;
            transferredTimeAndAttendanceActivityRegistration.CostAutomaticPremiums = costAutomaticPremiums;
            transferredTimeAndAttendanceActivityRegistration.CostFlexTimePlus = costFlexTimePlus;
            transferredTimeAndAttendanceActivityRegistration.CostPriceFactor = costPriceFactor;
            transferredTimeAndAttendanceActivityRegistration.StartedQuantity = startedQuantity;
            transferredTimeAndAttendanceActivityRegistration.CorrectedEndDate = correctedEndDate;
            transferredTimeAndAttendanceActivityRegistration.CalculatedTimeAfterAllocationSeconds = calculatedTimeAfterAllocationSeconds;
            transferredTimeAndAttendanceActivityRegistration.BreakSeconds = breakSeconds;
            transferredTimeAndAttendanceActivityRegistration.CostBreakTime = costBreakTime;
            transferredTimeAndAttendanceActivityRegistration.StartDate = startDate;
            transferredTimeAndAttendanceActivityRegistration.ReportedErrorQuantity = reportedErrorQuantity;
            transferredTimeAndAttendanceActivityRegistration.ReportedErrorCatchWeightQuantity = reportedErrorCatchWeightQuantity;
            transferredTimeAndAttendanceActivityRegistration.EndTime = endTime;
            transferredTimeAndAttendanceActivityRegistration.CalculatedTimeBeforeAllocationSeconds = calculatedTimeBeforeAllocationSeconds;
            transferredTimeAndAttendanceActivityRegistration.StartTime = startTime;
            transferredTimeAndAttendanceActivityRegistration.CostPriceHour = costPriceHour;
            transferredTimeAndAttendanceActivityRegistration.StartedCatchWeightQuantity = startedCatchWeightQuantity;
            if ((worker == null)) {
                throw new System.ArgumentNullException("worker");
            }
            transferredTimeAndAttendanceActivityRegistration.Worker = worker;
            return transferredTimeAndAttendanceActivityRegistration;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WorkerPersonnelNumber is required.")]
        public virtual string WorkerPersonnelNumber {
            get {
                return this._WorkerPersonnelNumber;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TimeProfileDate is required.")]
        public virtual System.DateTimeOffset TimeProfileDate {
            get {
                return this._TimeProfileDate;
            }
            set {
                this._TimeProfileDate = value;
                this.OnPropertyChanged("TimeProfileDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TimeProfileDate;
        
        /// <summary>
        /// There are no comments for Property TransferredActivityRegistrationEntryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferredActivityRegistrationEntryNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransferredActivityRegistrationEntryNumber is required.")]
        public virtual long TransferredActivityRegistrationEntryNumber {
            get {
                return this._TransferredActivityRegistrationEntryNumber;
            }
            set {
                this._TransferredActivityRegistrationEntryNumber = value;
                this.OnPropertyChanged("TransferredActivityRegistrationEntryNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _TransferredActivityRegistrationEntryNumber;
        
        /// <summary>
        /// There are no comments for Property ReportedGoodQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportedGoodQuantity is required.")]
        public virtual decimal ReportedGoodQuantity {
            get {
                return this._ReportedGoodQuantity;
            }
            set {
                this._ReportedGoodQuantity = value;
                this.OnPropertyChanged("ReportedGoodQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodQuantity;
        
        /// <summary>
        /// There are no comments for Property ErrorSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorSpecification")]
        public virtual string ErrorSpecification {
            get {
                return this._ErrorSpecification;
            }
            set {
                this._ErrorSpecification = value;
                this.OnPropertyChanged("ErrorSpecification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorSpecification;
        
        /// <summary>
        /// There are no comments for Property OperationsResourcePilotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourcePilotId")]
        public virtual string OperationsResourcePilotId {
            get {
                return this._OperationsResourcePilotId;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CalculatedTimeSeconds is required.")]
        public virtual int CalculatedTimeSeconds {
            get {
                return this._CalculatedTimeSeconds;
            }
            set {
                this._CalculatedTimeSeconds = value;
                this.OnPropertyChanged("CalculatedTimeSeconds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CalculatedTimeSeconds;
        
        /// <summary>
        /// There are no comments for Property CorrectedEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedEndTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectedEndTime is required.")]
        public virtual int CorrectedEndTime {
            get {
                return this._CorrectedEndTime;
            }
            set {
                this._CorrectedEndTime = value;
                this.OnPropertyChanged("CorrectedEndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CorrectedEndTime;
        
        /// <summary>
        /// There are no comments for Property AbsencePayUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsencePayUnits")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AbsencePayUnits is required.")]
        public virtual decimal AbsencePayUnits {
            get {
                return this._AbsencePayUnits;
            }
            set {
                this._AbsencePayUnits = value;
                this.OnPropertyChanged("AbsencePayUnits");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AbsencePayUnits;
        
        /// <summary>
        /// There are no comments for Property CostOverTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostOverTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostOverTime is required.")]
        public virtual decimal CostOverTime {
            get {
                return this._CostOverTime;
            }
            set {
                this._CostOverTime = value;
                this.OnPropertyChanged("CostOverTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostOverTime;
        
        /// <summary>
        /// There are no comments for Property CorrectedStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedStartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectedStartDate is required.")]
        public virtual System.DateTimeOffset CorrectedStartDate {
            get {
                return this._CorrectedStartDate;
            }
            set {
                this._CorrectedStartDate = value;
                this.OnPropertyChanged("CorrectedStartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CorrectedStartDate;
        
        /// <summary>
        /// There are no comments for Property CostAbsenceTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAbsenceTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostAbsenceTime is required.")]
        public virtual decimal CostAbsenceTime {
            get {
                return this._CostAbsenceTime;
            }
            set {
                this._CostAbsenceTime = value;
                this.OnPropertyChanged("CostAbsenceTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAbsenceTime;
        
        /// <summary>
        /// There are no comments for Property BreakToleranceSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BreakToleranceSeconds")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BreakToleranceSeconds is required.")]
        public virtual int BreakToleranceSeconds {
            get {
                return this._BreakToleranceSeconds;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportedGoodCatchWeightQuantity is required.")]
        public virtual decimal ReportedGoodCatchWeightQuantity {
            get {
                return this._ReportedGoodCatchWeightQuantity;
            }
            set {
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
        public virtual System.Nullable<NoYes> IsJobFinished {
            get {
                return this._IsJobFinished;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectedStartTime is required.")]
        public virtual int CorrectedStartTime {
            get {
                return this._CorrectedStartTime;
            }
            set {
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
        public virtual System.Nullable<JmgJobTypeEnum> TimeAllocationType {
            get {
                return this._TimeAllocationType;
            }
            set {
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
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property IndirectActivityCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectActivityCategoryId")]
        public virtual string IndirectActivityCategoryId {
            get {
                return this._IndirectActivityCategoryId;
            }
            set {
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
        public virtual string PilotPersonnelNumber {
            get {
                return this._PilotPersonnelNumber;
            }
            set {
                this._PilotPersonnelNumber = value;
                this.OnPropertyChanged("PilotPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PilotPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        
        /// <summary>
        /// There are no comments for Property OperationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperationNumber is required.")]
        public virtual int OperationNumber {
            get {
                return this._OperationNumber;
            }
            set {
                this._OperationNumber = value;
                this.OnPropertyChanged("OperationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OperationNumber;
        
        /// <summary>
        /// There are no comments for Property AbsenceCodeTimeAndAttendanceJobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsenceCodeTimeAndAttendanceJobId")]
        public virtual string AbsenceCodeTimeAndAttendanceJobId {
            get {
                return this._AbsenceCodeTimeAndAttendanceJobId;
            }
            set {
                this._AbsenceCodeTimeAndAttendanceJobId = value;
                this.OnPropertyChanged("AbsenceCodeTimeAndAttendanceJobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AbsenceCodeTimeAndAttendanceJobId;
        
        /// <summary>
        /// There are no comments for Property VoucherNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherNumber")]
        public virtual string VoucherNumber {
            get {
                return this._VoucherNumber;
            }
            set {
                this._VoucherNumber = value;
                this.OnPropertyChanged("VoucherNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherNumber;
        
        /// <summary>
        /// There are no comments for Property CostFlexTimeMinus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostFlexTimeMinus")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostFlexTimeMinus is required.")]
        public virtual decimal CostFlexTimeMinus {
            get {
                return this._CostFlexTimeMinus;
            }
            set {
                this._CostFlexTimeMinus = value;
                this.OnPropertyChanged("CostFlexTimeMinus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostFlexTimeMinus;
        
        /// <summary>
        /// There are no comments for Property CostManualPremiums in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostManualPremiums")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostManualPremiums is required.")]
        public virtual decimal CostManualPremiums {
            get {
                return this._CostManualPremiums;
            }
            set {
                this._CostManualPremiums = value;
                this.OnPropertyChanged("CostManualPremiums");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostManualPremiums;
        
        /// <summary>
        /// There are no comments for Property JobPayRateMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPayRateMethod")]
        public virtual System.Nullable<JmgJobPayTypeEnum> JobPayRateMethod {
            get {
                return this._JobPayRateMethod;
            }
            set {
                this._JobPayRateMethod = value;
                this.OnPropertyChanged("JobPayRateMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgJobPayTypeEnum> _JobPayRateMethod;
        
        /// <summary>
        /// There are no comments for Property CostNormTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostNormTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostNormTime is required.")]
        public virtual decimal CostNormTime {
            get {
                return this._CostNormTime;
            }
            set {
                this._CostNormTime = value;
                this.OnPropertyChanged("CostNormTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostNormTime;
        
        /// <summary>
        /// There are no comments for Property CostAutomaticPremiums in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAutomaticPremiums")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostAutomaticPremiums is required.")]
        public virtual decimal CostAutomaticPremiums {
            get {
                return this._CostAutomaticPremiums;
            }
            set {
                this._CostAutomaticPremiums = value;
                this.OnPropertyChanged("CostAutomaticPremiums");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAutomaticPremiums;
        
        /// <summary>
        /// There are no comments for Property CostFlexTimePlus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostFlexTimePlus")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostFlexTimePlus is required.")]
        public virtual decimal CostFlexTimePlus {
            get {
                return this._CostFlexTimePlus;
            }
            set {
                this._CostFlexTimePlus = value;
                this.OnPropertyChanged("CostFlexTimePlus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostFlexTimePlus;
        
        /// <summary>
        /// There are no comments for Property OperationsResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceId")]
        public virtual string OperationsResourceId {
            get {
                return this._OperationsResourceId;
            }
            set {
                this._OperationsResourceId = value;
                this.OnPropertyChanged("OperationsResourceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationsResourceId;
        
        /// <summary>
        /// There are no comments for Property CostPriceFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPriceFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostPriceFactor is required.")]
        public virtual decimal CostPriceFactor {
            get {
                return this._CostPriceFactor;
            }
            set {
                this._CostPriceFactor = value;
                this.OnPropertyChanged("CostPriceFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPriceFactor;
        
        /// <summary>
        /// There are no comments for Property IndirectActivityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectActivityName")]
        public virtual string IndirectActivityName {
            get {
                return this._IndirectActivityName;
            }
            set {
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
        public virtual System.Nullable<JmgJobRefTypeEnum> ActivityType {
            get {
                return this._ActivityType;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartedQuantity is required.")]
        public virtual decimal StartedQuantity {
            get {
                return this._StartedQuantity;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectedEndDate is required.")]
        public virtual System.DateTimeOffset CorrectedEndDate {
            get {
                return this._CorrectedEndDate;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CalculatedTimeAfterAllocationSeconds is required.")]
        public virtual int CalculatedTimeAfterAllocationSeconds {
            get {
                return this._CalculatedTimeAfterAllocationSeconds;
            }
            set {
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
        public virtual string StopRegistrationTerminalId {
            get {
                return this._StopRegistrationTerminalId;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BreakSeconds is required.")]
        public virtual int BreakSeconds {
            get {
                return this._BreakSeconds;
            }
            set {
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
        public virtual System.Nullable<JmgStampTypeEnum> RegistrationType {
            get {
                return this._RegistrationType;
            }
            set {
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
        public virtual string ProjectId {
            get {
                return this._ProjectId;
            }
            set {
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
        public virtual string TimeAndAttendanceJobId {
            get {
                return this._TimeAndAttendanceJobId;
            }
            set {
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
        public virtual System.Nullable<RouteJobType> RouteJobType {
            get {
                return this._RouteJobType;
            }
            set {
                this._RouteJobType = value;
                this.OnPropertyChanged("RouteJobType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RouteJobType> _RouteJobType;
        
        /// <summary>
        /// There are no comments for Property CostBreakTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostBreakTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostBreakTime is required.")]
        public virtual decimal CostBreakTime {
            get {
                return this._CostBreakTime;
            }
            set {
                this._CostBreakTime = value;
                this.OnPropertyChanged("CostBreakTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostBreakTime;
        
        /// <summary>
        /// There are no comments for Property ProductionOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderNumber")]
        public virtual string ProductionOrderNumber {
            get {
                return this._ProductionOrderNumber;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate {
            get {
                return this._StartDate;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportedErrorQuantity is required.")]
        public virtual decimal ReportedErrorQuantity {
            get {
                return this._ReportedErrorQuantity;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportedErrorCatchWeightQuantity is required.")]
        public virtual decimal ReportedErrorCatchWeightQuantity {
            get {
                return this._ReportedErrorCatchWeightQuantity;
            }
            set {
                this._ReportedErrorCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedErrorCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property TransferredActivityRegistrationTransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferredActivityRegistrationTransactionId")]
        public virtual string TransferredActivityRegistrationTransactionId {
            get {
                return this._TransferredActivityRegistrationTransactionId;
            }
            set {
                this._TransferredActivityRegistrationTransactionId = value;
                this.OnPropertyChanged("TransferredActivityRegistrationTransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransferredActivityRegistrationTransactionId;
        
        /// <summary>
        /// There are no comments for Property OnCallTimeAndAttendanceJobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnCallTimeAndAttendanceJobId")]
        public virtual string OnCallTimeAndAttendanceJobId {
            get {
                return this._OnCallTimeAndAttendanceJobId;
            }
            set {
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
        public virtual System.Nullable<JmgStampTypeSpecEnum> RegistrationSubType {
            get {
                return this._RegistrationSubType;
            }
            set {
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
        public virtual string ProjectCategoryId {
            get {
                return this._ProjectCategoryId;
            }
            set {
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
        public virtual System.Nullable<JmgJournalRegWorkflowStatus> WorkflowStatus {
            get {
                return this._WorkflowStatus;
            }
            set {
                this._WorkflowStatus = value;
                this.OnPropertyChanged("WorkflowStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JmgJournalRegWorkflowStatus> _WorkflowStatus;
        
        /// <summary>
        /// There are no comments for Property EndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndTime is required.")]
        public virtual int EndTime {
            get {
                return this._EndTime;
            }
            set {
                this._EndTime = value;
                this.OnPropertyChanged("EndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EndTime;
        
        /// <summary>
        /// There are no comments for Property CalculatedTimeBeforeAllocationSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculatedTimeBeforeAllocationSeconds")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CalculatedTimeBeforeAllocationSeconds is required.")]
        public virtual int CalculatedTimeBeforeAllocationSeconds {
            get {
                return this._CalculatedTimeBeforeAllocationSeconds;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartTime is required.")]
        public virtual int StartTime {
            get {
                return this._StartTime;
            }
            set {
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
        public virtual string StartRegistrationTerminalId {
            get {
                return this._StartRegistrationTerminalId;
            }
            set {
                this._StartRegistrationTerminalId = value;
                this.OnPropertyChanged("StartRegistrationTerminalId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StartRegistrationTerminalId;
        
        /// <summary>
        /// There are no comments for Property CostPriceHour in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPriceHour")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostPriceHour is required.")]
        public virtual decimal CostPriceHour {
            get {
                return this._CostPriceHour;
            }
            set {
                this._CostPriceHour = value;
                this.OnPropertyChanged("CostPriceHour");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPriceHour;
        
        /// <summary>
        /// There are no comments for Property StartedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartedCatchWeightQuantity is required.")]
        public virtual decimal StartedCatchWeightQuantity {
            get {
                return this._StartedCatchWeightQuantity;
            }
            set {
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
        public virtual System.Nullable<JmgJourRegTypeEnum> JournalRegistrationType {
            get {
                return this._JournalRegistrationType;
            }
            set {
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
        public virtual System.Nullable<ProdErrorCause> ErrorCause {
            get {
                return this._ErrorCause;
            }
            set {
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Worker is required.")]
        public virtual Worker Worker {
            get {
                return this._Worker;
            }
            set {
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
        private DimensionSet _DimensionSet;
        #endregion
        
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property is changed.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
