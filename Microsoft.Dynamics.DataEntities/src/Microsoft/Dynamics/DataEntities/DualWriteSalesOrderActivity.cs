namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// Represents an OData entity, whose fields can be modified and for which the changes can be saved back to the server.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ActivityNumber",
            "SalesId"})]
    [Microsoft.OData.Client.OriginalNameAttribute("DualWriteSalesOrderActivity")]
    [Microsoft.OData.Client.EntitySetAttribute("DualWriteSalesOrderActivities")]
    public class DualWriteSalesOrderActivity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the value of the dataAreaId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// Gets or sets the value of the ActivityNumber property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActivityNumber is required.")]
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
        private string _ActivityNumber;
        
        /// <summary>
        /// Gets or sets the value of the SalesId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesId is required.")]
        public virtual string SalesId
        {
            get
            {
                return this._SalesId;
            }
            set
            {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesId;
        
        /// <summary>
        /// Gets or sets the value of the LastEditAxDateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastEditAxDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastEditAxDateTime is required.")]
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
        private System.DateTimeOffset _LastEditAxDateTime;
        
        /// <summary>
        /// Gets or sets the value of the Category property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public virtual System.Nullable<SmmActivityCategory> Category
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
        private System.Nullable<SmmActivityCategory> _Category;
        
        /// <summary>
        /// Gets or sets the value of the Status property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<SmmActivityStatus> Status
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
        private System.Nullable<SmmActivityStatus> _Status;
        
        /// <summary>
        /// Gets or sets the value of the ParentType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentType")]
        public virtual System.Nullable<SmmActivityParentType> ParentType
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
        private System.Nullable<SmmActivityParentType> _ParentType;
        
        /// <summary>
        /// Gets or sets the value of the PercentageCompleted property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentageCompleted")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PercentageCompleted is required.")]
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
        private decimal _PercentageCompleted;
        
        /// <summary>
        /// Gets or sets the value of the Dispatched property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Dispatched")]
        public virtual System.Nullable<SMADispatched> Dispatched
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
        private System.Nullable<SMADispatched> _Dispatched;
        
        /// <summary>
        /// Gets or sets the value of the Modified property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Modified")]
        public virtual System.Nullable<NoYes> Modified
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
        private System.Nullable<NoYes> _Modified;
        
        /// <summary>
        /// Gets or sets the value of the AllDay property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllDay")]
        public virtual System.Nullable<NoYes> AllDay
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
        private System.Nullable<NoYes> _AllDay;
        
        /// <summary>
        /// Gets or sets the value of the OriginalAppointmentStartDateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalAppointmentStartDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OriginalAppointmentStartDateTime is required.")]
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
        private System.DateTimeOffset _OriginalAppointmentStartDateTime;
        
        /// <summary>
        /// Gets or sets the value of the PhaseId property.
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
        private string _PhaseId;
        
        /// <summary>
        /// Gets or sets the value of the Sensitivity property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sensitivity")]
        public virtual System.Nullable<SmmSensitivity> Sensitivity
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
        private System.Nullable<SmmSensitivity> _Sensitivity;
        
        /// <summary>
        /// Gets or sets the value of the ResponsibilityId property.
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
        private string _ResponsibilityId;
        
        /// <summary>
        /// Gets or sets the value of the DoneByWorker property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DoneByWorker")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DoneByWorker is required.")]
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
        private long _DoneByWorker;
        
        /// <summary>
        /// Gets or sets the value of the RecurrenceState property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurrenceState")]
        public virtual System.Nullable<SmmOutlookRecurrenceState> RecurrenceState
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
        private System.Nullable<SmmOutlookRecurrenceState> _RecurrenceState;
        
        /// <summary>
        /// Gets or sets the value of the Mileage property.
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
        private string _Mileage;
        
        /// <summary>
        /// Gets or sets the value of the ActualWork property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualWork")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActualWork is required.")]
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
        private decimal _ActualWork;
        
        /// <summary>
        /// Gets or sets the value of the ReminderMinutes property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderMinutes")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReminderMinutes is required.")]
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
        private int _ReminderMinutes;
        
        /// <summary>
        /// Gets or sets the value of the ReminderActive property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderActive")]
        public virtual System.Nullable<NoYes> ReminderActive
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
        private System.Nullable<NoYes> _ReminderActive;
        
        /// <summary>
        /// Gets or sets the value of the PrimaryLink property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLink")]
        public virtual System.Nullable<NoYes> PrimaryLink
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
        private System.Nullable<NoYes> _PrimaryLink;
        
        /// <summary>
        /// Gets or sets the value of the TeamTask property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamTask")]
        public virtual System.Nullable<NoYes> TeamTask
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
        private System.Nullable<NoYes> _TeamTask;
        
        /// <summary>
        /// Gets or sets the value of the ReminderDateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReminderDateTime is required.")]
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
        private System.DateTimeOffset _ReminderDateTime;
        
        /// <summary>
        /// Gets or sets the value of the ActivityTimeType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityTimeType")]
        public virtual System.Nullable<SmmShowTimeAs> ActivityTimeType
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
        private System.Nullable<SmmShowTimeAs> _ActivityTimeType;
        
        /// <summary>
        /// Gets or sets the value of the Source property.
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
        private string _Source;
        
        /// <summary>
        /// Gets or sets the value of the OutlookResources property.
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
        private string _OutlookResources;
        
        /// <summary>
        /// Gets or sets the value of the IsMasterAppointment property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMasterAppointment")]
        public virtual System.Nullable<NoYes> IsMasterAppointment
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
        private System.Nullable<NoYes> _IsMasterAppointment;
        
        /// <summary>
        /// Gets or sets the value of the TypeId property.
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
        private string _TypeId;
        
        /// <summary>
        /// Gets or sets the value of the ActivityTaskTimeType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityTaskTimeType")]
        public virtual System.Nullable<SmmActivityTaskTimeType> ActivityTaskTimeType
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
        private System.Nullable<SmmActivityTaskTimeType> _ActivityTaskTimeType;
        
        /// <summary>
        /// Gets or sets the value of the OutlookCategories property.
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
        private string _OutlookCategories;
        
        /// <summary>
        /// Gets or sets the value of the KeepSynchronized property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeepSynchronized")]
        public virtual System.Nullable<NoYes> KeepSynchronized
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
        private System.Nullable<NoYes> _KeepSynchronized;
        
        /// <summary>
        /// Gets or sets the value of the Closed property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        public virtual System.Nullable<NoYes> Closed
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
        private System.Nullable<NoYes> _Closed;
        
        /// <summary>
        /// Gets or sets the value of the TaskRole property.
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
        private string _TaskRole;
        
        /// <summary>
        /// Gets or sets the value of the Location property.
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
        private string _Location;
        
        /// <summary>
        /// Gets or sets the value of the UserMemo property.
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
        private string _UserMemo;
        
        /// <summary>
        /// Gets or sets the value of the OutlookGlobalObjectID property.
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
        private string _OutlookGlobalObjectID;
        
        /// <summary>
        /// Gets or sets the value of the ExternalMemo property.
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
        private string _ExternalMemo;
        
        /// <summary>
        /// Gets or sets the value of the PurchAgreementHeader property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchAgreementHeader")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchAgreementHeader is required.")]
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
        private long _PurchAgreementHeader;
        
        /// <summary>
        /// Gets or sets the value of the ResponseRequested property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseRequested")]
        public virtual System.Nullable<NoYes> ResponseRequested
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
        private System.Nullable<NoYes> _ResponseRequested;
        
        /// <summary>
        /// Gets or sets the value of the EndDateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndDateTime is required.")]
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
        private System.DateTimeOffset _EndDateTime;
        
        /// <summary>
        /// Gets or sets the value of the BillingInformation property.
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
        private string _BillingInformation;
        
        /// <summary>
        /// Gets or sets the value of the TotalWork property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalWork")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalWork is required.")]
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
        private decimal _TotalWork;
        
        /// <summary>
        /// Gets or sets the value of the PlanId property.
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
        private string _PlanId;
        
        /// <summary>
        /// Gets or sets the value of the TaskPriority property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaskPriority")]
        public virtual System.Nullable<SmmActivityPriority> TaskPriority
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
        private System.Nullable<SmmActivityPriority> _TaskPriority;
        
        /// <summary>
        /// Gets or sets the value of the OutlookEntryID property.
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
        private string _OutlookEntryID;
        
        /// <summary>
        /// Gets or sets the value of the IsTemplate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTemplate")]
        public virtual System.Nullable<NoYes> IsTemplate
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
        private System.Nullable<NoYes> _IsTemplate;
        
        /// <summary>
        /// Gets or sets the value of the StartDateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartDateTime is required.")]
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
        private System.DateTimeOffset _StartDateTime;
        
        /// <summary>
        /// Gets or sets the value of the ActualEndDateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualEndDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActualEndDateTime is required.")]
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
        private System.DateTimeOffset _ActualEndDateTime;
        
        /// <summary>
        /// Gets or sets the value of the Purpose property.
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
        private string _Purpose;
        
        /// <summary>
        /// Create a new DualWriteSalesOrderActivity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="activityNumber">Initial value of ActivityNumber.</param>
        /// <param name="salesId">Initial value of SalesId.</param>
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
        public static DualWriteSalesOrderActivity CreateDualWriteSalesOrderActivity(string dataAreaId, string activityNumber, string salesId, System.DateTimeOffset lastEditAxDateTime, decimal percentageCompleted, System.DateTimeOffset originalAppointmentStartDateTime, long doneByWorker, decimal actualWork, int reminderMinutes, System.DateTimeOffset reminderDateTime, long purchAgreementHeader, System.DateTimeOffset endDateTime, decimal totalWork, System.DateTimeOffset startDateTime, System.DateTimeOffset actualEndDateTime)
        {
            DualWriteSalesOrderActivity dualWriteSalesOrderActivity = new DualWriteSalesOrderActivity();
            dualWriteSalesOrderActivity.DataAreaId = dataAreaId;
            dualWriteSalesOrderActivity.ActivityNumber = activityNumber;
            dualWriteSalesOrderActivity.SalesId = salesId;
            dualWriteSalesOrderActivity.LastEditAxDateTime = lastEditAxDateTime;
            dualWriteSalesOrderActivity.PercentageCompleted = percentageCompleted;
            dualWriteSalesOrderActivity.OriginalAppointmentStartDateTime = originalAppointmentStartDateTime;
            dualWriteSalesOrderActivity.DoneByWorker = doneByWorker;
            dualWriteSalesOrderActivity.ActualWork = actualWork;
            dualWriteSalesOrderActivity.ReminderMinutes = reminderMinutes;
            dualWriteSalesOrderActivity.ReminderDateTime = reminderDateTime;
            dualWriteSalesOrderActivity.PurchAgreementHeader = purchAgreementHeader;
            dualWriteSalesOrderActivity.EndDateTime = endDateTime;
            dualWriteSalesOrderActivity.TotalWork = totalWork;
            dualWriteSalesOrderActivity.StartDateTime = startDateTime;
            dualWriteSalesOrderActivity.ActualEndDateTime = actualEndDateTime;
            return dualWriteSalesOrderActivity;
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event when the property value is changed
        /// </summary>
        /// <param name="property">The property which value is changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #pragma warning restore
}
