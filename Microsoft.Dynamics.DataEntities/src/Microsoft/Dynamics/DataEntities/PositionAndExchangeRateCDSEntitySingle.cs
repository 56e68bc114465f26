namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Position in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PositionId
    /// </KeyProperties>
    /// <EntitySet>
    /// Positions
    /// </EntitySet>
    [Microsoft.OData.Client.KeyAttribute("PositionId")]
    [Microsoft.OData.Client.EntitySetAttribute("Positions")]
    [Microsoft.OData.Client.OriginalNameAttribute("Position")]
    public class Position : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnionAgreementLegalEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrimaryPosition;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AvailableForAssignment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DetailEffective;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _UnionAgreementExpiration;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepartmentNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LaborUnionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayCycleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Activation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TitleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PayrollDetailEffective;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WorkerAssignmentEnd;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FullTimeEquivalent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportsToPositionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WorkerAssignmentStart;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnionAgreementName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaidByLegalEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Retirement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnnualRegularHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _UnionAgreementEffective;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerAssignmentReasonCodeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompensationRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PayrollDetailExpiration;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReportsToExpiration;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReportsToEffective;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DetailExpiration;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PayPeriodOvertimeHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSalaryGenerated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Schedule;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreEarningsGeneratedFromSchedule;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultEarningCodeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CompensationRegion _CompensationRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReasonCode _ReasonCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LaborUnionAgreement _LaborUnionAgreement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Department _Department;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Benefit _Benefit;
        /// <summary>
        /// Create a new Position object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Position CreatePosition(string positionId, System.DateTimeOffset availableForAssignment, System.DateTimeOffset detailEffective, System.DateTimeOffset unionAgreementExpiration, System.DateTimeOffset activation, System.DateTimeOffset payrollDetailEffective, System.DateTimeOffset workerAssignmentEnd, decimal fullTimeEquivalent, System.DateTimeOffset workerAssignmentStart, System.DateTimeOffset retirement, decimal annualRegularHours, System.DateTimeOffset unionAgreementEffective, System.DateTimeOffset payrollDetailExpiration, System.DateTimeOffset reportsToExpiration, System.DateTimeOffset reportsToEffective, System.DateTimeOffset detailExpiration, decimal payPeriodOvertimeHours) {
            Position position = new Position();
            position.PositionId = positionId;
            position.AvailableForAssignment = availableForAssignment;
            position.DetailEffective = detailEffective;
            position.UnionAgreementExpiration = unionAgreementExpiration;
            position.Activation = activation;
            position.PayrollDetailEffective = payrollDetailEffective;
            position.WorkerAssignmentEnd = workerAssignmentEnd;
            position.FullTimeEquivalent = fullTimeEquivalent;
            position.WorkerAssignmentStart = workerAssignmentStart;
            position.Retirement = retirement;
            position.AnnualRegularHours = annualRegularHours;
            position.UnionAgreementEffective = unionAgreementEffective;
            position.PayrollDetailExpiration = payrollDetailExpiration;
            position.ReportsToExpiration = reportsToExpiration;
            position.ReportsToEffective = reportsToEffective;
            position.DetailExpiration = detailExpiration;
            position.PayPeriodOvertimeHours = payPeriodOvertimeHours;
            return position;
        }
        /// <summary>
        /// There are no comments for Property PositionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PositionId is required.")]
        public virtual string PositionId {
            get {
                return this._PositionId;
            }
            set {
                this._PositionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }
        /// <summary>
        /// There are no comments for Property UnionAgreementLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnionAgreementLegalEntity")]
        public virtual string UnionAgreementLegalEntity {
            get {
                return this._UnionAgreementLegalEntity;
            }
            set {
                this._UnionAgreementLegalEntity = value;
                this.OnPropertyChanged("UnionAgreementLegalEntity");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPrimaryPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryPosition")]
        public virtual System.Nullable<NoYes> IsPrimaryPosition {
            get {
                return this._IsPrimaryPosition;
            }
            set {
                this._IsPrimaryPosition = value;
                this.OnPropertyChanged("IsPrimaryPosition");
            }
        }
        /// <summary>
        /// There are no comments for Property AvailableForAssignment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AvailableForAssignment")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AvailableForAssignment is required.")]
        public virtual System.DateTimeOffset AvailableForAssignment {
            get {
                return this._AvailableForAssignment;
            }
            set {
                this._AvailableForAssignment = value;
                this.OnPropertyChanged("AvailableForAssignment");
            }
        }
        /// <summary>
        /// There are no comments for Property DetailEffective in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DetailEffective")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DetailEffective is required.")]
        public virtual System.DateTimeOffset DetailEffective {
            get {
                return this._DetailEffective;
            }
            set {
                this._DetailEffective = value;
                this.OnPropertyChanged("DetailEffective");
            }
        }
        /// <summary>
        /// There are no comments for Property UnionAgreementExpiration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnionAgreementExpiration")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnionAgreementExpiration is required.")]
        public virtual System.DateTimeOffset UnionAgreementExpiration {
            get {
                return this._UnionAgreementExpiration;
            }
            set {
                this._UnionAgreementExpiration = value;
                this.OnPropertyChanged("UnionAgreementExpiration");
            }
        }
        /// <summary>
        /// There are no comments for Property DepartmentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepartmentNumber")]
        public virtual string DepartmentNumber {
            get {
                return this._DepartmentNumber;
            }
            set {
                this._DepartmentNumber = value;
                this.OnPropertyChanged("DepartmentNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property LaborUnionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LaborUnionId")]
        public virtual string LaborUnionId {
            get {
                return this._LaborUnionId;
            }
            set {
                this._LaborUnionId = value;
                this.OnPropertyChanged("LaborUnionId");
            }
        }
        /// <summary>
        /// There are no comments for Property JobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobId")]
        public virtual string JobId {
            get {
                return this._JobId;
            }
            set {
                this._JobId = value;
                this.OnPropertyChanged("JobId");
            }
        }
        /// <summary>
        /// There are no comments for Property PayCycleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycleId")]
        public virtual string PayCycleId {
            get {
                return this._PayCycleId;
            }
            set {
                this._PayCycleId = value;
                this.OnPropertyChanged("PayCycleId");
            }
        }
        /// <summary>
        /// There are no comments for Property Activation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Activation")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Activation is required.")]
        public virtual System.DateTimeOffset Activation {
            get {
                return this._Activation;
            }
            set {
                this._Activation = value;
                this.OnPropertyChanged("Activation");
            }
        }
        /// <summary>
        /// There are no comments for Property TitleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TitleId")]
        public virtual string TitleId {
            get {
                return this._TitleId;
            }
            set {
                this._TitleId = value;
                this.OnPropertyChanged("TitleId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property PayrollDetailEffective in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollDetailEffective")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PayrollDetailEffective is required.")]
        public virtual System.DateTimeOffset PayrollDetailEffective {
            get {
                return this._PayrollDetailEffective;
            }
            set {
                this._PayrollDetailEffective = value;
                this.OnPropertyChanged("PayrollDetailEffective");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerName")]
        public virtual string WorkerName {
            get {
                return this._WorkerName;
            }
            set {
                this._WorkerName = value;
                this.OnPropertyChanged("WorkerName");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkerAssignmentEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerAssignmentEnd")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WorkerAssignmentEnd is required.")]
        public virtual System.DateTimeOffset WorkerAssignmentEnd {
            get {
                return this._WorkerAssignmentEnd;
            }
            set {
                this._WorkerAssignmentEnd = value;
                this.OnPropertyChanged("WorkerAssignmentEnd");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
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
        /// There are no comments for Property FullTimeEquivalent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullTimeEquivalent")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FullTimeEquivalent is required.")]
        public virtual decimal FullTimeEquivalent {
            get {
                return this._FullTimeEquivalent;
            }
            set {
                this._FullTimeEquivalent = value;
                this.OnPropertyChanged("FullTimeEquivalent");
            }
        }
        /// <summary>
        /// There are no comments for Property ReportsToPositionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportsToPositionId")]
        public virtual string ReportsToPositionId {
            get {
                return this._ReportsToPositionId;
            }
            set {
                this._ReportsToPositionId = value;
                this.OnPropertyChanged("ReportsToPositionId");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkerAssignmentStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerAssignmentStart")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WorkerAssignmentStart is required.")]
        public virtual System.DateTimeOffset WorkerAssignmentStart {
            get {
                return this._WorkerAssignmentStart;
            }
            set {
                this._WorkerAssignmentStart = value;
                this.OnPropertyChanged("WorkerAssignmentStart");
            }
        }
        /// <summary>
        /// There are no comments for Property PositionTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionTypeId")]
        public virtual string PositionTypeId {
            get {
                return this._PositionTypeId;
            }
            set {
                this._PositionTypeId = value;
                this.OnPropertyChanged("PositionTypeId");
            }
        }
        /// <summary>
        /// There are no comments for Property UnionAgreementName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnionAgreementName")]
        public virtual string UnionAgreementName {
            get {
                return this._UnionAgreementName;
            }
            set {
                this._UnionAgreementName = value;
                this.OnPropertyChanged("UnionAgreementName");
            }
        }
        /// <summary>
        /// There are no comments for Property PaidByLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidByLegalEntity")]
        public virtual string PaidByLegalEntity {
            get {
                return this._PaidByLegalEntity;
            }
            set {
                this._PaidByLegalEntity = value;
                this.OnPropertyChanged("PaidByLegalEntity");
            }
        }
        /// <summary>
        /// There are no comments for Property Retirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Retirement")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Retirement is required.")]
        public virtual System.DateTimeOffset Retirement {
            get {
                return this._Retirement;
            }
            set {
                this._Retirement = value;
                this.OnPropertyChanged("Retirement");
            }
        }
        /// <summary>
        /// There are no comments for Property AnnualRegularHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnnualRegularHours")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AnnualRegularHours is required.")]
        public virtual decimal AnnualRegularHours {
            get {
                return this._AnnualRegularHours;
            }
            set {
                this._AnnualRegularHours = value;
                this.OnPropertyChanged("AnnualRegularHours");
            }
        }
        /// <summary>
        /// There are no comments for Property UnionAgreementEffective in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnionAgreementEffective")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnionAgreementEffective is required.")]
        public virtual System.DateTimeOffset UnionAgreementEffective {
            get {
                return this._UnionAgreementEffective;
            }
            set {
                this._UnionAgreementEffective = value;
                this.OnPropertyChanged("UnionAgreementEffective");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkerAssignmentReasonCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerAssignmentReasonCodeId")]
        public virtual string WorkerAssignmentReasonCodeId {
            get {
                return this._WorkerAssignmentReasonCodeId;
            }
            set {
                this._WorkerAssignmentReasonCodeId = value;
                this.OnPropertyChanged("WorkerAssignmentReasonCodeId");
            }
        }
        /// <summary>
        /// There are no comments for Property CompensationRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationRegionId")]
        public virtual string CompensationRegionId {
            get {
                return this._CompensationRegionId;
            }
            set {
                this._CompensationRegionId = value;
                this.OnPropertyChanged("CompensationRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property PayrollDetailExpiration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollDetailExpiration")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PayrollDetailExpiration is required.")]
        public virtual System.DateTimeOffset PayrollDetailExpiration {
            get {
                return this._PayrollDetailExpiration;
            }
            set {
                this._PayrollDetailExpiration = value;
                this.OnPropertyChanged("PayrollDetailExpiration");
            }
        }
        /// <summary>
        /// There are no comments for Property ReportsToExpiration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportsToExpiration")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportsToExpiration is required.")]
        public virtual System.DateTimeOffset ReportsToExpiration {
            get {
                return this._ReportsToExpiration;
            }
            set {
                this._ReportsToExpiration = value;
                this.OnPropertyChanged("ReportsToExpiration");
            }
        }
        /// <summary>
        /// There are no comments for Property ReportsToEffective in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportsToEffective")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportsToEffective is required.")]
        public virtual System.DateTimeOffset ReportsToEffective {
            get {
                return this._ReportsToEffective;
            }
            set {
                this._ReportsToEffective = value;
                this.OnPropertyChanged("ReportsToEffective");
            }
        }
        /// <summary>
        /// There are no comments for Property DetailExpiration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DetailExpiration")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DetailExpiration is required.")]
        public virtual System.DateTimeOffset DetailExpiration {
            get {
                return this._DetailExpiration;
            }
            set {
                this._DetailExpiration = value;
                this.OnPropertyChanged("DetailExpiration");
            }
        }
        /// <summary>
        /// There are no comments for Property PayPeriodOvertimeHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayPeriodOvertimeHours")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PayPeriodOvertimeHours is required.")]
        public virtual decimal PayPeriodOvertimeHours {
            get {
                return this._PayPeriodOvertimeHours;
            }
            set {
                this._PayPeriodOvertimeHours = value;
                this.OnPropertyChanged("PayPeriodOvertimeHours");
            }
        }
        /// <summary>
        /// There are no comments for Property IsSalaryGenerated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalaryGenerated")]
        public virtual System.Nullable<NoYes> IsSalaryGenerated {
            get {
                return this._IsSalaryGenerated;
            }
            set {
                this._IsSalaryGenerated = value;
                this.OnPropertyChanged("IsSalaryGenerated");
            }
        }
        /// <summary>
        /// There are no comments for Property Schedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Schedule")]
        public virtual string Schedule {
            get {
                return this._Schedule;
            }
            set {
                this._Schedule = value;
                this.OnPropertyChanged("Schedule");
            }
        }
        /// <summary>
        /// There are no comments for Property BenefitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitId")]
        public virtual string BenefitId {
            get {
                return this._BenefitId;
            }
            set {
                this._BenefitId = value;
                this.OnPropertyChanged("BenefitId");
            }
        }
        /// <summary>
        /// There are no comments for Property AreEarningsGeneratedFromSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreEarningsGeneratedFromSchedule")]
        public virtual System.Nullable<NoYes> AreEarningsGeneratedFromSchedule {
            get {
                return this._AreEarningsGeneratedFromSchedule;
            }
            set {
                this._AreEarningsGeneratedFromSchedule = value;
                this.OnPropertyChanged("AreEarningsGeneratedFromSchedule");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultEarningCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultEarningCodeId")]
        public virtual string DefaultEarningCodeId {
            get {
                return this._DefaultEarningCodeId;
            }
            set {
                this._DefaultEarningCodeId = value;
                this.OnPropertyChanged("DefaultEarningCodeId");
            }
        }
        /// <summary>
        /// There are no comments for CompensationRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationRegion")]
        public virtual CompensationRegion CompensationRegion {
            get {
                return this._CompensationRegion;
            }
            set {
                this._CompensationRegion = value;
                this.OnPropertyChanged("CompensationRegion");
            }
        }
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Worker Worker {
            get {
                return this._Worker;
            }
            set {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual ReasonCode ReasonCode {
            get {
                return this._ReasonCode;
            }
            set {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        /// <summary>
        /// There are no comments for LaborUnionAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LaborUnionAgreement")]
        public virtual LaborUnionAgreement LaborUnionAgreement {
            get {
                return this._LaborUnionAgreement;
            }
            set {
                this._LaborUnionAgreement = value;
                this.OnPropertyChanged("LaborUnionAgreement");
            }
        }
        /// <summary>
        /// There are no comments for Department in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Department")]
        public virtual Department Department {
            get {
                return this._Department;
            }
            set {
                this._Department = value;
                this.OnPropertyChanged("Department");
            }
        }
        /// <summary>
        /// There are no comments for Benefit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
        public virtual Benefit Benefit {
            get {
                return this._Benefit;
            }
            set {
                this._Benefit = value;
                this.OnPropertyChanged("Benefit");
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
    /// <summary>
    /// There are no comments for ExchangeRateCDSEntitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateCDSEntitySingle")]
    public class ExchangeRateCDSEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ExchangeRateCDSEntity> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;
        /// <summary>
        /// Initialize a new ExchangeRateCDSEntitySingle object.
        /// </summary>
        public ExchangeRateCDSEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ExchangeRateCDSEntitySingle object.
        /// </summary>
        public ExchangeRateCDSEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ExchangeRateCDSEntitySingle object.
        /// </summary>
        public ExchangeRateCDSEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ExchangeRateCDSEntity> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual Microsoft.Dynamics.DataEntities.CurrencySingle Currency {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null)) {
                    this._Currency = new Microsoft.Dynamics.DataEntities.CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
    }
}
