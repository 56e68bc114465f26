namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TimeAndAttendanceTimeProfileDetails in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "TimeProfileId",
        "WeekDay"})]
    [Microsoft.OData.Client.EntitySetAttribute("TimeAndAttendanceTimeProfileDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileDetails")]
    public class TimeAndAttendanceTimeProfileDetails : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeProfileId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.JmgDayIdEnum> _WeekDay;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CanPayrollCalculationPushProfile;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _HourPeriodStartSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.JmgProfileStartCodeBlankPrev> _HourPeriodStartRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OvertimeFlexLimitSeconds;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumFlexLimitSeconds;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeAndAttendanceTimeProfile _TimeAndAttendanceTimeProfile;

        /// <summary>
        /// Create a new TimeAndAttendanceTimeProfileDetails object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="timeProfileId">Initial value of TimeProfileId.</param>
        /// <param name="hourPeriodStartSeconds">Initial value of HourPeriodStartSeconds.</param>
        /// <param name="overtimeFlexLimitSeconds">Initial value of OvertimeFlexLimitSeconds.</param>
        /// <param name="maximumFlexLimitSeconds">Initial value of MaximumFlexLimitSeconds.</param>
        /// <param name="timeAndAttendanceTimeProfile">Initial value of TimeAndAttendanceTimeProfile.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TimeAndAttendanceTimeProfileDetails CreateTimeAndAttendanceTimeProfileDetails(string dataAreaId, string timeProfileId, int hourPeriodStartSeconds, int overtimeFlexLimitSeconds, int maximumFlexLimitSeconds, TimeAndAttendanceTimeProfile timeAndAttendanceTimeProfile)
        {
            TimeAndAttendanceTimeProfileDetails timeAndAttendanceTimeProfileDetails = new TimeAndAttendanceTimeProfileDetails();
            timeAndAttendanceTimeProfileDetails.DataAreaId = dataAreaId;
            timeAndAttendanceTimeProfileDetails.TimeProfileId = timeProfileId;
            timeAndAttendanceTimeProfileDetails.HourPeriodStartSeconds = hourPeriodStartSeconds;
            timeAndAttendanceTimeProfileDetails.OvertimeFlexLimitSeconds = overtimeFlexLimitSeconds;
            timeAndAttendanceTimeProfileDetails.MaximumFlexLimitSeconds = maximumFlexLimitSeconds;
            if ((timeAndAttendanceTimeProfile == null))
            {
                throw new System.ArgumentNullException("timeAndAttendanceTimeProfile");
            }
            timeAndAttendanceTimeProfileDetails.TimeAndAttendanceTimeProfile = timeAndAttendanceTimeProfile;
            return timeAndAttendanceTimeProfileDetails;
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
        /// There are no comments for Property TimeProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileId is required.")]
        public virtual string TimeProfileId
        {
            get
            {
                return this._TimeProfileId;
            }
            set
            {
                this._TimeProfileId = value;
                this.OnPropertyChanged("TimeProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WeekDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeekDay")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.JmgDayIdEnum> WeekDay
        {
            get
            {
                return this._WeekDay;
            }
            set
            {
                this._WeekDay = value;
                this.OnPropertyChanged("WeekDay");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CanPayrollCalculationPushProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanPayrollCalculationPushProfile")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CanPayrollCalculationPushProfile
        {
            get
            {
                return this._CanPayrollCalculationPushProfile;
            }
            set
            {
                this._CanPayrollCalculationPushProfile = value;
                this.OnPropertyChanged("CanPayrollCalculationPushProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for Property HourPeriodStartSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HourPeriodStartSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HourPeriodStartSeconds is required.")]
        public virtual int HourPeriodStartSeconds
        {
            get
            {
                return this._HourPeriodStartSeconds;
            }
            set
            {
                this._HourPeriodStartSeconds = value;
                this.OnPropertyChanged("HourPeriodStartSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property HourPeriodStartRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HourPeriodStartRule")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.JmgProfileStartCodeBlankPrev> HourPeriodStartRule
        {
            get
            {
                return this._HourPeriodStartRule;
            }
            set
            {
                this._HourPeriodStartRule = value;
                this.OnPropertyChanged("HourPeriodStartRule");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OvertimeFlexLimitSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OvertimeFlexLimitSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OvertimeFlexLimitSeconds is required.")]
        public virtual int OvertimeFlexLimitSeconds
        {
            get
            {
                return this._OvertimeFlexLimitSeconds;
            }
            set
            {
                this._OvertimeFlexLimitSeconds = value;
                this.OnPropertyChanged("OvertimeFlexLimitSeconds");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaximumFlexLimitSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumFlexLimitSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumFlexLimitSeconds is required.")]
        public virtual int MaximumFlexLimitSeconds
        {
            get
            {
                return this._MaximumFlexLimitSeconds;
            }
            set
            {
                this._MaximumFlexLimitSeconds = value;
                this.OnPropertyChanged("MaximumFlexLimitSeconds");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileLine> _TimeAndAttendanceTimeProfileLines = new Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Property TimeAndAttendanceTimeProfileLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileLine> TimeAndAttendanceTimeProfileLines
        {
            get
            {
                return this._TimeAndAttendanceTimeProfileLines;
            }
            set
            {
                this._TimeAndAttendanceTimeProfileLines = value;
                this.OnPropertyChanged("TimeAndAttendanceTimeProfileLines");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeAndAttendanceTimeProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfile")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeAndAttendanceTimeProfile is required.")]
        public virtual TimeAndAttendanceTimeProfile TimeAndAttendanceTimeProfile
        {
            get
            {
                return this._TimeAndAttendanceTimeProfile;
            }
            set
            {
                this._TimeAndAttendanceTimeProfile = value;
                this.OnPropertyChanged("TimeAndAttendanceTimeProfile");
            }
        }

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
}
