namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for DualWriteVendorActivity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ActivityNumber
    /// AccountNum
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ActivityNumber", "AccountNum")]
    [Microsoft.OData.Client.EntitySetAttribute("DualWriteVendorActivities")]
    [Microsoft.OData.Client.OriginalNameAttribute("DualWriteVendorActivity")]
    public class DualWriteVendorActivity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new DualWriteVendorActivity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="activityNumber">Initial value of ActivityNumber.</param>
        /// <param name="accountNum">Initial value of AccountNum.</param>
        /// <param name="lastEditAxDateTime">Initial value of LastEditAxDateTime.</param>
        /// <param name="percentageCompleted">Initial value of PercentageCompleted.</param>
        /// <param name="originalAppointmentStartDateTime">Initial value of OriginalAppointmentStartDateTime.</param>
        /// <param name="doneByWorker">Initial value of DoneByWorker.</param>
        /// <param name="actualWork">Initial value of ActualWork.</param>
        /// <param name="reminderMinutes">Initial value of ReminderMinutes.</param>
        /// <param name="reminderDateTime">Initial value of ReminderDateTime.</param>
        /// <param name="purchAgreementHeader">Initial value of PurchAgreementHeader.</param>
        /// <param name="endDateTime">Initial value of EndDateTime.</param>
        /// <param name="totalWork">Initial value of TotalWork.</param>
        /// <param name="startDateTime">Initial value of StartDateTime.</param>
        /// <param name="actualEndDateTime">Initial value of ActualEndDateTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DualWriteVendorActivity CreateDualWriteVendorActivity(string dataAreaId, string activityNumber, string accountNum, System.DateTimeOffset lastEditAxDateTime, decimal percentageCompleted, System.DateTimeOffset originalAppointmentStartDateTime, long doneByWorker, decimal actualWork, int reminderMinutes, System.DateTimeOffset reminderDateTime, long purchAgreementHeader, System.DateTimeOffset endDateTime, decimal totalWork, System.DateTimeOffset startDateTime, System.DateTimeOffset actualEndDateTime)
        {
            DualWriteVendorActivity dualWriteVendorActivity = new DualWriteVendorActivity();
            dualWriteVendorActivity.DataAreaId = dataAreaId;
            dualWriteVendorActivity.ActivityNumber = activityNumber;
            dualWriteVendorActivity.AccountNum = accountNum;
            dualWriteVendorActivity.LastEditAxDateTime = lastEditAxDateTime;
            dualWriteVendorActivity.PercentageCompleted = percentageCompleted;
            dualWriteVendorActivity.OriginalAppointmentStartDateTime = originalAppointmentStartDateTime;
            dualWriteVendorActivity.DoneByWorker = doneByWorker;
            dualWriteVendorActivity.ActualWork = actualWork;
            dualWriteVendorActivity.ReminderMinutes = reminderMinutes;
            dualWriteVendorActivity.ReminderDateTime = reminderDateTime;
            dualWriteVendorActivity.PurchAgreementHeader = purchAgreementHeader;
            dualWriteVendorActivity.EndDateTime = endDateTime;
            dualWriteVendorActivity.TotalWork = totalWork;
            dualWriteVendorActivity.StartDateTime = startDateTime;
            dualWriteVendorActivity.ActualEndDateTime = actualEndDateTime;
            return dualWriteVendorActivity;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        private string _ActivityNumber;
        /// <summary>
        /// There are no comments for ActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        [Required(ErrorMessage="ActivityNumber is required.")]
        public virtual string ActivityNumber
        {
            get
            {
                return this._ActivityNumber;
            }
            set
            {
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNum;
        /// <summary>
        /// There are no comments for AccountNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNum")]
        [Required(ErrorMessage="AccountNum is required.")]
        public virtual string AccountNum
        {
            get
            {
                return this._AccountNum;
            }
            set
            {
                this._AccountNum = value;
                this.OnPropertyChanged("AccountNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastEditAxDateTime;
        /// <summary>
        /// There are no comments for LastEditAxDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastEditAxDateTime")]
        [Required(ErrorMessage="LastEditAxDateTime is required.")]
        public virtual System.DateTimeOffset LastEditAxDateTime
        {
            get
            {
                return this._LastEditAxDateTime;
            }
            set
            {
                this._LastEditAxDateTime = value;
                this.OnPropertyChanged("LastEditAxDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmActivityCategory> _Category;
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public virtual Nullable<SmmActivityCategory> Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
                this.OnPropertyChanged("Category");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmActivityStatus> _Status;
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Nullable<SmmActivityStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmActivityParentType> _ParentType;
        /// <summary>
        /// There are no comments for ParentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentType")]
        public virtual Nullable<SmmActivityParentType> ParentType
        {
            get
            {
                return this._ParentType;
            }
            set
            {
                this._ParentType = value;
                this.OnPropertyChanged("ParentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentageCompleted;
        /// <summary>
        /// There are no comments for PercentageCompleted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentageCompleted")]
        [Required(ErrorMessage="PercentageCompleted is required.")]
        public virtual decimal PercentageCompleted
        {
            get
            {
                return this._PercentageCompleted;
            }
            set
            {
                this._PercentageCompleted = value;
                this.OnPropertyChanged("PercentageCompleted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SMADispatched> _Dispatched;
        /// <summary>
        /// There are no comments for Dispatched in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Dispatched")]
        public virtual Nullable<SMADispatched> Dispatched
        {
            get
            {
                return this._Dispatched;
            }
            set
            {
                this._Dispatched = value;
                this.OnPropertyChanged("Dispatched");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Modified;
        /// <summary>
        /// There are no comments for Modified in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Modified")]
        public virtual Nullable<NoYes> Modified
        {
            get
            {
                return this._Modified;
            }
            set
            {
                this._Modified = value;
                this.OnPropertyChanged("Modified");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllDay;
        /// <summary>
        /// There are no comments for AllDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllDay")]
        public virtual Nullable<NoYes> AllDay
        {
            get
            {
                return this._AllDay;
            }
            set
            {
                this._AllDay = value;
                this.OnPropertyChanged("AllDay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _OriginalAppointmentStartDateTime;
        /// <summary>
        /// There are no comments for OriginalAppointmentStartDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalAppointmentStartDateTime")]
        [Required(ErrorMessage="OriginalAppointmentStartDateTime is required.")]
        public virtual System.DateTimeOffset OriginalAppointmentStartDateTime
        {
            get
            {
                return this._OriginalAppointmentStartDateTime;
            }
            set
            {
                this._OriginalAppointmentStartDateTime = value;
                this.OnPropertyChanged("OriginalAppointmentStartDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhaseId;
        /// <summary>
        /// There are no comments for PhaseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhaseId")]
        public virtual string PhaseId
        {
            get
            {
                return this._PhaseId;
            }
            set
            {
                this._PhaseId = value;
                this.OnPropertyChanged("PhaseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmSensitivity> _Sensitivity;
        /// <summary>
        /// There are no comments for Sensitivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sensitivity")]
        public virtual Nullable<SmmSensitivity> Sensitivity
        {
            get
            {
                return this._Sensitivity;
            }
            set
            {
                this._Sensitivity = value;
                this.OnPropertyChanged("Sensitivity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponsibilityId;
        /// <summary>
        /// There are no comments for ResponsibilityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibilityId")]
        public virtual string ResponsibilityId
        {
            get
            {
                return this._ResponsibilityId;
            }
            set
            {
                this._ResponsibilityId = value;
                this.OnPropertyChanged("ResponsibilityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DoneByWorker;
        /// <summary>
        /// There are no comments for DoneByWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DoneByWorker")]
        [Required(ErrorMessage="DoneByWorker is required.")]
        public virtual long DoneByWorker
        {
            get
            {
                return this._DoneByWorker;
            }
            set
            {
                this._DoneByWorker = value;
                this.OnPropertyChanged("DoneByWorker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmOutlookRecurrenceState> _RecurrenceState;
        /// <summary>
        /// There are no comments for RecurrenceState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurrenceState")]
        public virtual Nullable<SmmOutlookRecurrenceState> RecurrenceState
        {
            get
            {
                return this._RecurrenceState;
            }
            set
            {
                this._RecurrenceState = value;
                this.OnPropertyChanged("RecurrenceState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Mileage;
        /// <summary>
        /// There are no comments for Mileage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Mileage")]
        public virtual string Mileage
        {
            get
            {
                return this._Mileage;
            }
            set
            {
                this._Mileage = value;
                this.OnPropertyChanged("Mileage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ActualWork;
        /// <summary>
        /// There are no comments for ActualWork in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualWork")]
        [Required(ErrorMessage="ActualWork is required.")]
        public virtual decimal ActualWork
        {
            get
            {
                return this._ActualWork;
            }
            set
            {
                this._ActualWork = value;
                this.OnPropertyChanged("ActualWork");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReminderMinutes;
        /// <summary>
        /// There are no comments for ReminderMinutes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderMinutes")]
        [Required(ErrorMessage="ReminderMinutes is required.")]
        public virtual int ReminderMinutes
        {
            get
            {
                return this._ReminderMinutes;
            }
            set
            {
                this._ReminderMinutes = value;
                this.OnPropertyChanged("ReminderMinutes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ReminderActive;
        /// <summary>
        /// There are no comments for ReminderActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderActive")]
        public virtual Nullable<NoYes> ReminderActive
        {
            get
            {
                return this._ReminderActive;
            }
            set
            {
                this._ReminderActive = value;
                this.OnPropertyChanged("ReminderActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PrimaryLink;
        /// <summary>
        /// There are no comments for PrimaryLink in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLink")]
        public virtual Nullable<NoYes> PrimaryLink
        {
            get
            {
                return this._PrimaryLink;
            }
            set
            {
                this._PrimaryLink = value;
                this.OnPropertyChanged("PrimaryLink");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TeamTask;
        /// <summary>
        /// There are no comments for TeamTask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamTask")]
        public virtual Nullable<NoYes> TeamTask
        {
            get
            {
                return this._TeamTask;
            }
            set
            {
                this._TeamTask = value;
                this.OnPropertyChanged("TeamTask");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReminderDateTime;
        /// <summary>
        /// There are no comments for ReminderDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderDateTime")]
        [Required(ErrorMessage="ReminderDateTime is required.")]
        public virtual System.DateTimeOffset ReminderDateTime
        {
            get
            {
                return this._ReminderDateTime;
            }
            set
            {
                this._ReminderDateTime = value;
                this.OnPropertyChanged("ReminderDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmShowTimeAs> _ActivityTimeType;
        /// <summary>
        /// There are no comments for ActivityTimeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityTimeType")]
        public virtual Nullable<SmmShowTimeAs> ActivityTimeType
        {
            get
            {
                return this._ActivityTimeType;
            }
            set
            {
                this._ActivityTimeType = value;
                this.OnPropertyChanged("ActivityTimeType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Source;
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Source")]
        public virtual string Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this._Source = value;
                this.OnPropertyChanged("Source");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutlookResources;
        /// <summary>
        /// There are no comments for OutlookResources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutlookResources")]
        public virtual string OutlookResources
        {
            get
            {
                return this._OutlookResources;
            }
            set
            {
                this._OutlookResources = value;
                this.OnPropertyChanged("OutlookResources");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsMasterAppointment;
        /// <summary>
        /// There are no comments for IsMasterAppointment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMasterAppointment")]
        public virtual Nullable<NoYes> IsMasterAppointment
        {
            get
            {
                return this._IsMasterAppointment;
            }
            set
            {
                this._IsMasterAppointment = value;
                this.OnPropertyChanged("IsMasterAppointment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeId;
        /// <summary>
        /// There are no comments for TypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeId")]
        public virtual string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this._TypeId = value;
                this.OnPropertyChanged("TypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmActivityTaskTimeType> _ActivityTaskTimeType;
        /// <summary>
        /// There are no comments for ActivityTaskTimeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityTaskTimeType")]
        public virtual Nullable<SmmActivityTaskTimeType> ActivityTaskTimeType
        {
            get
            {
                return this._ActivityTaskTimeType;
            }
            set
            {
                this._ActivityTaskTimeType = value;
                this.OnPropertyChanged("ActivityTaskTimeType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutlookCategories;
        /// <summary>
        /// There are no comments for OutlookCategories in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutlookCategories")]
        public virtual string OutlookCategories
        {
            get
            {
                return this._OutlookCategories;
            }
            set
            {
                this._OutlookCategories = value;
                this.OnPropertyChanged("OutlookCategories");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _KeepSynchronized;
        /// <summary>
        /// There are no comments for KeepSynchronized in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeepSynchronized")]
        public virtual Nullable<NoYes> KeepSynchronized
        {
            get
            {
                return this._KeepSynchronized;
            }
            set
            {
                this._KeepSynchronized = value;
                this.OnPropertyChanged("KeepSynchronized");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Closed;
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        public virtual Nullable<NoYes> Closed
        {
            get
            {
                return this._Closed;
            }
            set
            {
                this._Closed = value;
                this.OnPropertyChanged("Closed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaskRole;
        /// <summary>
        /// There are no comments for TaskRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaskRole")]
        public virtual string TaskRole
        {
            get
            {
                return this._TaskRole;
            }
            set
            {
                this._TaskRole = value;
                this.OnPropertyChanged("TaskRole");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        /// <summary>
        /// There are no comments for Location in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual string Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
                this.OnPropertyChanged("Location");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserMemo;
        /// <summary>
        /// There are no comments for UserMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserMemo")]
        public virtual string UserMemo
        {
            get
            {
                return this._UserMemo;
            }
            set
            {
                this._UserMemo = value;
                this.OnPropertyChanged("UserMemo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutlookGlobalObjectID;
        /// <summary>
        /// There are no comments for OutlookGlobalObjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutlookGlobalObjectID")]
        public virtual string OutlookGlobalObjectID
        {
            get
            {
                return this._OutlookGlobalObjectID;
            }
            set
            {
                this._OutlookGlobalObjectID = value;
                this.OnPropertyChanged("OutlookGlobalObjectID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalMemo;
        /// <summary>
        /// There are no comments for ExternalMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalMemo")]
        public virtual string ExternalMemo
        {
            get
            {
                return this._ExternalMemo;
            }
            set
            {
                this._ExternalMemo = value;
                this.OnPropertyChanged("ExternalMemo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PurchAgreementHeader;
        /// <summary>
        /// There are no comments for PurchAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchAgreementHeader")]
        [Required(ErrorMessage="PurchAgreementHeader is required.")]
        public virtual long PurchAgreementHeader
        {
            get
            {
                return this._PurchAgreementHeader;
            }
            set
            {
                this._PurchAgreementHeader = value;
                this.OnPropertyChanged("PurchAgreementHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ResponseRequested;
        /// <summary>
        /// There are no comments for ResponseRequested in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseRequested")]
        public virtual Nullable<NoYes> ResponseRequested
        {
            get
            {
                return this._ResponseRequested;
            }
            set
            {
                this._ResponseRequested = value;
                this.OnPropertyChanged("ResponseRequested");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDateTime;
        /// <summary>
        /// There are no comments for EndDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDateTime")]
        [Required(ErrorMessage="EndDateTime is required.")]
        public virtual System.DateTimeOffset EndDateTime
        {
            get
            {
                return this._EndDateTime;
            }
            set
            {
                this._EndDateTime = value;
                this.OnPropertyChanged("EndDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillingInformation;
        /// <summary>
        /// There are no comments for BillingInformation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillingInformation")]
        public virtual string BillingInformation
        {
            get
            {
                return this._BillingInformation;
            }
            set
            {
                this._BillingInformation = value;
                this.OnPropertyChanged("BillingInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalWork;
        /// <summary>
        /// There are no comments for TotalWork in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalWork")]
        [Required(ErrorMessage="TotalWork is required.")]
        public virtual decimal TotalWork
        {
            get
            {
                return this._TotalWork;
            }
            set
            {
                this._TotalWork = value;
                this.OnPropertyChanged("TotalWork");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlanId;
        /// <summary>
        /// There are no comments for PlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanId")]
        public virtual string PlanId
        {
            get
            {
                return this._PlanId;
            }
            set
            {
                this._PlanId = value;
                this.OnPropertyChanged("PlanId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmActivityPriority> _TaskPriority;
        /// <summary>
        /// There are no comments for TaskPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaskPriority")]
        public virtual Nullable<SmmActivityPriority> TaskPriority
        {
            get
            {
                return this._TaskPriority;
            }
            set
            {
                this._TaskPriority = value;
                this.OnPropertyChanged("TaskPriority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutlookEntryID;
        /// <summary>
        /// There are no comments for OutlookEntryID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutlookEntryID")]
        public virtual string OutlookEntryID
        {
            get
            {
                return this._OutlookEntryID;
            }
            set
            {
                this._OutlookEntryID = value;
                this.OnPropertyChanged("OutlookEntryID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsTemplate;
        /// <summary>
        /// There are no comments for IsTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTemplate")]
        public virtual Nullable<NoYes> IsTemplate
        {
            get
            {
                return this._IsTemplate;
            }
            set
            {
                this._IsTemplate = value;
                this.OnPropertyChanged("IsTemplate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDateTime;
        /// <summary>
        /// There are no comments for StartDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDateTime")]
        [Required(ErrorMessage="StartDateTime is required.")]
        public virtual System.DateTimeOffset StartDateTime
        {
            get
            {
                return this._StartDateTime;
            }
            set
            {
                this._StartDateTime = value;
                this.OnPropertyChanged("StartDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActualEndDateTime;
        /// <summary>
        /// There are no comments for ActualEndDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualEndDateTime")]
        [Required(ErrorMessage="ActualEndDateTime is required.")]
        public virtual System.DateTimeOffset ActualEndDateTime
        {
            get
            {
                return this._ActualEndDateTime;
            }
            set
            {
                this._ActualEndDateTime = value;
                this.OnPropertyChanged("ActualEndDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Purpose;
        /// <summary>
        /// There are no comments for Purpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        public virtual string Purpose
        {
            get
            {
                return this._Purpose;
            }
            set
            {
                this._Purpose = value;
                this.OnPropertyChanged("Purpose");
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
