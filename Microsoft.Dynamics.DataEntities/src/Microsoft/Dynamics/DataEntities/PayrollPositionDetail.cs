namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// There are no comments for PayrollPositionDetail in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PositionId
    /// ValidFrom
    /// ValidTo
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("PositionId", "ValidFrom", "ValidTo")]
    [Microsoft.OData.Client.EntitySetAttribute("PayrollPositionDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetail")]
    public class PayrollPositionDetail : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayCycleId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnnualRegularHours;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalaryGenerated;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreEarningsGeneratedFromSchedule;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaidByLegalEntity;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PayPeriodOvertimeHours;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultEarningCodeId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Schedule;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayCycle _PayCycle;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionV2 _Position;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Benefit _Benefit;
        
        /// <summary>
        /// Create a new PayrollPositionDetail object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PayrollPositionDetail CreatePayrollPositionDetail(string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, decimal annualRegularHours, decimal payPeriodOvertimeHours, PayCycle payCycle, PositionV2 position)
        {
            PayrollPositionDetail payrollPositionDetail = new PayrollPositionDetail();
            payrollPositionDetail.PositionId = positionId;
            payrollPositionDetail.ValidFrom = validFrom;
            payrollPositionDetail.ValidTo = validTo;
            payrollPositionDetail.AnnualRegularHours = annualRegularHours;
            payrollPositionDetail.PayPeriodOvertimeHours = payPeriodOvertimeHours;
            if ((payCycle == null))
            {
                throw new System.ArgumentNullException("payCycle");
            }
            payrollPositionDetail.PayCycle = payCycle;
            if ((position == null))
            {
                throw new System.ArgumentNullException("position");
            }
            payrollPositionDetail.Position = position;
            return payrollPositionDetail;
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [Required(ErrorMessage="ValidFrom is required.")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycleId")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("AnnualRegularHours")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalaryGenerated")]
        public virtual System.Nullable<NoYes> IsSalaryGenerated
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
        [Microsoft.OData.Client.OriginalNameAttribute("AreEarningsGeneratedFromSchedule")]
        public virtual System.Nullable<NoYes> AreEarningsGeneratedFromSchedule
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
        [Microsoft.OData.Client.OriginalNameAttribute("PaidByLegalEntity")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitId")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("PayPeriodOvertimeHours")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultEarningCodeId")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("Schedule")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycle")]
        [Required(ErrorMessage="PayCycle is required.")]
        public virtual PayCycle PayCycle
        {
            get
            {
                return this._PayCycle;
            }
            set
            {
                this._PayCycle = value;
                this.OnPropertyChanged("PayCycle");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        [Required(ErrorMessage="Position is required.")]
        public virtual PositionV2 Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
                this.OnPropertyChanged("Position");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
        public virtual Benefit Benefit
        {
            get
            {
                return this._Benefit;
            }
            set
            {
                this._Benefit = value;
                this.OnPropertyChanged("Benefit");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
