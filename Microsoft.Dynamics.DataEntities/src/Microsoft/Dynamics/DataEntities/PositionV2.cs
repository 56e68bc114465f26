using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.Key("PositionId")]
    [EntitySet("PositionsV2")]
    [OriginalName("PositionV2")]
    public class PositionV2 : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="positionId">Initial value of PositionId.</param>
        /// <param name="availableForAssignment">Initial value of AvailableForAssignment.</param>
        /// <param name="detailEffective">Initial value of DetailEffective.</param>
        /// <param name="activation">Initial value of Activation.</param>
        /// <param name="payrollDetailEffective">Initial value of PayrollDetailEffective.</param>
        /// <param name="workerAssignmentEnd">Initial value of WorkerAssignmentEnd.</param>
        /// <param name="fullTimeEquivalent">Initial value of FullTimeEquivalent.</param>
        /// <param name="workerAssignmentStart">Initial value of WorkerAssignmentStart.</param>
        /// <param name="retirement">Initial value of Retirement.</param>
        /// <param name="annualRegularHours">Initial value of AnnualRegularHours.</param>
        /// <param name="payrollDetailExpiration">Initial value of PayrollDetailExpiration.</param>
        /// <param name="detailExpiration">Initial value of DetailExpiration.</param>
        /// <param name="payPeriodOvertimeHours">Initial value of PayPeriodOvertimeHours.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PositionV2 CreatePositionV2(string positionId, global::System.DateTimeOffset availableForAssignment, global::System.DateTimeOffset detailEffective, global::System.DateTimeOffset activation, global::System.DateTimeOffset payrollDetailEffective, global::System.DateTimeOffset workerAssignmentEnd, decimal fullTimeEquivalent, global::System.DateTimeOffset workerAssignmentStart, global::System.DateTimeOffset retirement, decimal annualRegularHours, global::System.DateTimeOffset payrollDetailExpiration, global::System.DateTimeOffset detailExpiration, decimal payPeriodOvertimeHours)
        {
            return new PositionV2() { PositionId = positionId, AvailableForAssignment = availableForAssignment, DetailEffective = detailEffective, Activation = activation, PayrollDetailEffective = payrollDetailEffective, WorkerAssignmentEnd = workerAssignmentEnd, FullTimeEquivalent = fullTimeEquivalent, WorkerAssignmentStart = workerAssignmentStart, Retirement = retirement, AnnualRegularHours = annualRegularHours, PayrollDetailExpiration = payrollDetailExpiration, DetailExpiration = detailExpiration, PayPeriodOvertimeHours = payPeriodOvertimeHours };
        }
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PositionId")]
        [Required(ErrorMessage="PositionId is required.")]
        public virtual string PositionId
        {
            get
            {
                return this._PositionId;
            }
            set
            {
                this._PositionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AvailableForAssignment")]
        [Required(ErrorMessage="AvailableForAssignment is required.")]
        public virtual global::System.DateTimeOffset AvailableForAssignment
        {
            get
            {
                return this._AvailableForAssignment;
            }
            set
            {
                this._AvailableForAssignment = value;
                this.OnPropertyChanged("AvailableForAssignment");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _AvailableForAssignment;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DetailEffective")]
        [Required(ErrorMessage="DetailEffective is required.")]
        public virtual global::System.DateTimeOffset DetailEffective
        {
            get
            {
                return this._DetailEffective;
            }
            set
            {
                this._DetailEffective = value;
                this.OnPropertyChanged("DetailEffective");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DetailEffective;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DepartmentNumber")]
        public virtual string DepartmentNumber
        {
            get
            {
                return this._DepartmentNumber;
            }
            set
            {
                this._DepartmentNumber = value;
                this.OnPropertyChanged("DepartmentNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepartmentNumber;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("JobId")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayCycleId")]
        public virtual string PayCycleId
        {
            get
            {
                return this._PayCycleId;
            }
            set
            {
                this._PayCycleId = value;
                this.OnPropertyChanged("PayCycleId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayCycleId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Activation")]
        [Required(ErrorMessage="Activation is required.")]
        public virtual global::System.DateTimeOffset Activation
        {
            get
            {
                return this._Activation;
            }
            set
            {
                this._Activation = value;
                this.OnPropertyChanged("Activation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _Activation;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TitleId")]
        public virtual string TitleId
        {
            get
            {
                return this._TitleId;
            }
            set
            {
                this._TitleId = value;
                this.OnPropertyChanged("TitleId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TitleId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Description")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayrollDetailEffective")]
        [Required(ErrorMessage="PayrollDetailEffective is required.")]
        public virtual global::System.DateTimeOffset PayrollDetailEffective
        {
            get
            {
                return this._PayrollDetailEffective;
            }
            set
            {
                this._PayrollDetailEffective = value;
                this.OnPropertyChanged("PayrollDetailEffective");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _PayrollDetailEffective;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerName")]
        public virtual string WorkerName
        {
            get
            {
                return this._WorkerName;
            }
            set
            {
                this._WorkerName = value;
                this.OnPropertyChanged("WorkerName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerName;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerPersonnelNumber")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerAssignmentEnd")]
        [Required(ErrorMessage="WorkerAssignmentEnd is required.")]
        public virtual global::System.DateTimeOffset WorkerAssignmentEnd
        {
            get
            {
                return this._WorkerAssignmentEnd;
            }
            set
            {
                this._WorkerAssignmentEnd = value;
                this.OnPropertyChanged("WorkerAssignmentEnd");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _WorkerAssignmentEnd;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FullTimeEquivalent")]
        [Required(ErrorMessage="FullTimeEquivalent is required.")]
        public virtual decimal FullTimeEquivalent
        {
            get
            {
                return this._FullTimeEquivalent;
            }
            set
            {
                this._FullTimeEquivalent = value;
                this.OnPropertyChanged("FullTimeEquivalent");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FullTimeEquivalent;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerAssignmentStart")]
        [Required(ErrorMessage="WorkerAssignmentStart is required.")]
        public virtual global::System.DateTimeOffset WorkerAssignmentStart
        {
            get
            {
                return this._WorkerAssignmentStart;
            }
            set
            {
                this._WorkerAssignmentStart = value;
                this.OnPropertyChanged("WorkerAssignmentStart");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _WorkerAssignmentStart;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PositionTypeId")]
        public virtual string PositionTypeId
        {
            get
            {
                return this._PositionTypeId;
            }
            set
            {
                this._PositionTypeId = value;
                this.OnPropertyChanged("PositionTypeId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionTypeId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PaidByLegalEntity")]
        public virtual string PaidByLegalEntity
        {
            get
            {
                return this._PaidByLegalEntity;
            }
            set
            {
                this._PaidByLegalEntity = value;
                this.OnPropertyChanged("PaidByLegalEntity");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaidByLegalEntity;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Retirement")]
        [Required(ErrorMessage="Retirement is required.")]
        public virtual global::System.DateTimeOffset Retirement
        {
            get
            {
                return this._Retirement;
            }
            set
            {
                this._Retirement = value;
                this.OnPropertyChanged("Retirement");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _Retirement;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AnnualRegularHours")]
        [Required(ErrorMessage="AnnualRegularHours is required.")]
        public virtual decimal AnnualRegularHours
        {
            get
            {
                return this._AnnualRegularHours;
            }
            set
            {
                this._AnnualRegularHours = value;
                this.OnPropertyChanged("AnnualRegularHours");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnnualRegularHours;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerAssignmentReasonCodeId")]
        public virtual string WorkerAssignmentReasonCodeId
        {
            get
            {
                return this._WorkerAssignmentReasonCodeId;
            }
            set
            {
                this._WorkerAssignmentReasonCodeId = value;
                this.OnPropertyChanged("WorkerAssignmentReasonCodeId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerAssignmentReasonCodeId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CompensationRegionId")]
        public virtual string CompensationRegionId
        {
            get
            {
                return this._CompensationRegionId;
            }
            set
            {
                this._CompensationRegionId = value;
                this.OnPropertyChanged("CompensationRegionId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompensationRegionId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayrollDetailExpiration")]
        [Required(ErrorMessage="PayrollDetailExpiration is required.")]
        public virtual global::System.DateTimeOffset PayrollDetailExpiration
        {
            get
            {
                return this._PayrollDetailExpiration;
            }
            set
            {
                this._PayrollDetailExpiration = value;
                this.OnPropertyChanged("PayrollDetailExpiration");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _PayrollDetailExpiration;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DetailExpiration")]
        [Required(ErrorMessage="DetailExpiration is required.")]
        public virtual global::System.DateTimeOffset DetailExpiration
        {
            get
            {
                return this._DetailExpiration;
            }
            set
            {
                this._DetailExpiration = value;
                this.OnPropertyChanged("DetailExpiration");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DetailExpiration;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayPeriodOvertimeHours")]
        [Required(ErrorMessage="PayPeriodOvertimeHours is required.")]
        public virtual decimal PayPeriodOvertimeHours
        {
            get
            {
                return this._PayPeriodOvertimeHours;
            }
            set
            {
                this._PayPeriodOvertimeHours = value;
                this.OnPropertyChanged("PayPeriodOvertimeHours");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PayPeriodOvertimeHours;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IsSalaryGenerated")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsSalaryGenerated
        {
            get
            {
                return this._IsSalaryGenerated;
            }
            set
            {
                this._IsSalaryGenerated = value;
                this.OnPropertyChanged("IsSalaryGenerated");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsSalaryGenerated;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Schedule")]
        public virtual string Schedule
        {
            get
            {
                return this._Schedule;
            }
            set
            {
                this._Schedule = value;
                this.OnPropertyChanged("Schedule");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Schedule;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BenefitId")]
        public virtual string BenefitId
        {
            get
            {
                return this._BenefitId;
            }
            set
            {
                this._BenefitId = value;
                this.OnPropertyChanged("BenefitId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AreEarningsGeneratedFromSchedule")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? AreEarningsGeneratedFromSchedule
        {
            get
            {
                return this._AreEarningsGeneratedFromSchedule;
            }
            set
            {
                this._AreEarningsGeneratedFromSchedule = value;
                this.OnPropertyChanged("AreEarningsGeneratedFromSchedule");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _AreEarningsGeneratedFromSchedule;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DefaultEarningCodeId")]
        public virtual string DefaultEarningCodeId
        {
            get
            {
                return this._DefaultEarningCodeId;
            }
            set
            {
                this._DefaultEarningCodeId = value;
                this.OnPropertyChanged("DefaultEarningCodeId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultEarningCodeId;
        /// <summary>
        /// There are no comments for PropertyDefinition in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PositionWorkerDefaultTaxRgn")]
        public virtual global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgn PositionWorkerDefaultTaxRgn
        {
            get
            {
                return this._PositionWorkerDefaultTaxRgn;
            }
            set
            {
                this._PositionWorkerDefaultTaxRgn = value;
                this.OnPropertyChanged("PositionWorkerDefaultTaxRgn");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgn _PositionWorkerDefaultTaxRgn;
        /// <summary>
        /// There are no comments for InjuryIncidents in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InjuryIncidents")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.InjuryIncident> InjuryIncidents
        {
            get
            {
                return this._InjuryIncidents;
            }
            set
            {
                this._InjuryIncidents = value;
                this.OnPropertyChanged("InjuryIncidents");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.InjuryIncident> _InjuryIncidents = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.InjuryIncident>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionDetail in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Details")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDetail> Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                this._Details = value;
                this.OnPropertyChanged("Details");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDetail> _Details = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDetail>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for WorkerPositionEarningCodeV2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerPositionEarningCodeV2")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeV2> WorkerPositionEarningCodeV2
        {
            get
            {
                return this._WorkerPositionEarningCodeV2;
            }
            set
            {
                this._WorkerPositionEarningCodeV2 = value;
                this.OnPropertyChanged("WorkerPositionEarningCodeV2");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeV2> _WorkerPositionEarningCodeV2 = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeV2>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionDefaultDimensions in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PositionDefaultDimensions")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDefaultDimension> PositionDefaultDimensions
        {
            get
            {
                return this._PositionDefaultDimensions;
            }
            set
            {
                this._PositionDefaultDimensions = value;
                this.OnPropertyChanged("PositionDefaultDimensions");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDefaultDimension> _PositionDefaultDimensions = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDefaultDimension>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for WorkerPositionEarningCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerPositionEarningCode")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode> WorkerPositionEarningCode
        {
            get
            {
                return this._WorkerPositionEarningCode;
            }
            set
            {
                this._WorkerPositionEarningCode = value;
                this.OnPropertyChanged("WorkerPositionEarningCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode> _WorkerPositionEarningCode = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PayrollPositionDetails in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayrollPositionDetails")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PayrollPositionDetail> PayrollPositionDetails
        {
            get
            {
                return this._PayrollPositionDetails;
            }
            set
            {
                this._PayrollPositionDetails = value;
                this.OnPropertyChanged("PayrollPositionDetails");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PayrollPositionDetail> _PayrollPositionDetails = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PayrollPositionDetail>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionDuration in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Durations")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDuration> Durations
        {
            get
            {
                return this._Durations;
            }
            set
            {
                this._Durations = value;
                this.OnPropertyChanged("Durations");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDuration> _Durations = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionDuration>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionWorkerAssignment in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerAssignments")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionWorkerAssignment> WorkerAssignments
        {
            get
            {
                return this._WorkerAssignments;
            }
            set
            {
                this._WorkerAssignments = value;
                this.OnPropertyChanged("WorkerAssignments");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionWorkerAssignment> _WorkerAssignments = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionWorkerAssignment>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionHierarchy in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ParentPositions")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionHierarchy> ParentPositions
        {
            get
            {
                return this._ParentPositions;
            }
            set
            {
                this._ParentPositions = value;
                this.OnPropertyChanged("ParentPositions");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionHierarchy> _ParentPositions = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionHierarchy>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionHierarchy in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReportingPositions")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionHierarchy> ReportingPositions
        {
            get
            {
                return this._ReportingPositions;
            }
            set
            {
                this._ReportingPositions = value;
                this.OnPropertyChanged("ReportingPositions");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionHierarchy> _ReportingPositions = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionHierarchy>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PayStatementEarningLine in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayStatementEarningLine")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLine> PayStatementEarningLine
        {
            get
            {
                return this._PayStatementEarningLine;
            }
            set
            {
                this._PayStatementEarningLine = value;
                this.OnPropertyChanged("PayStatementEarningLine");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLine> _PayStatementEarningLine = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLine>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefitDetails in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerEnrolledBenefitDetails")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitDetails> WorkerEnrolledBenefitDetails
        {
            get
            {
                return this._WorkerEnrolledBenefitDetails;
            }
            set
            {
                this._WorkerEnrolledBenefitDetails = value;
                this.OnPropertyChanged("WorkerEnrolledBenefitDetails");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitDetails> _WorkerEnrolledBenefitDetails = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitDetails>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for EarningStatementLineInquiry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EarningStatementLineInquiry")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.EarningStatementLineInquiry> EarningStatementLineInquiry
        {
            get
            {
                return this._EarningStatementLineInquiry;
            }
            set
            {
                this._EarningStatementLineInquiry = value;
                this.OnPropertyChanged("EarningStatementLineInquiry");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.EarningStatementLineInquiry> _EarningStatementLineInquiry = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.EarningStatementLineInquiry>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionUnionAgreement in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UnionAgreements")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionUnionAgreement> UnionAgreements
        {
            get
            {
                return this._UnionAgreements;
            }
            set
            {
                this._UnionAgreements = value;
                this.OnPropertyChanged("UnionAgreements");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionUnionAgreement> _UnionAgreements = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PositionUnionAgreement>(null, global::Microsoft.OData.Client.TrackingMode.None);
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
