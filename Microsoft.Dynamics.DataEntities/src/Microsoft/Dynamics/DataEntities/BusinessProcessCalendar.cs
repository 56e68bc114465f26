namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BusinessProcessCalendar in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CalendarId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CalendarId")]
    [Microsoft.OData.Client.EntitySetAttribute("BusinessProcessCalendars")]
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessProcessCalendar")]
    public class BusinessProcessCalendar : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CalendarId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessProcessCalendarDayStatus> _IsOpenSaturday;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessProcessCalendarDayStatus> _IsOpenFriday;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessProcessCalendarDayStatus> _IsOpenWednesday;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessProcessCalendarDayStatus> _IsOpenTuesday;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessProcessCalendarDayStatus> _IsOpenThursday;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessProcessCalendarDayStatus> _IsOpenSunday;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessProcessCalendarDayStatus> _IsOpenMonday;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        #endregion
        /// <summary>
        /// Create a new BusinessProcessCalendar object.
        /// </summary>
        /// <param name="calendarId">Initial value of CalendarId.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BusinessProcessCalendar CreateBusinessProcessCalendar(string calendarId, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            return new BusinessProcessCalendar
            {
                CalendarId = calendarId,
                StartDate = startDate,
                EndDate = endDate
            };
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CalendarId is required.")]
        public virtual string CalendarId
        {
            get
            {
                return this._CalendarId;
            }
            set
            {
                this._CalendarId = value;
                this.OnPropertyChanged("CalendarId");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IsOpenSaturday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOpenSaturday")]
        public virtual System.Nullable<BusinessProcessCalendarDayStatus> IsOpenSaturday
        {
            get
            {
                return this._IsOpenSaturday;
            }
            set
            {
                this._IsOpenSaturday = value;
                this.OnPropertyChanged("IsOpenSaturday");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IsOpenFriday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOpenFriday")]
        public virtual System.Nullable<BusinessProcessCalendarDayStatus> IsOpenFriday
        {
            get
            {
                return this._IsOpenFriday;
            }
            set
            {
                this._IsOpenFriday = value;
                this.OnPropertyChanged("IsOpenFriday");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IsOpenWednesday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOpenWednesday")]
        public virtual System.Nullable<BusinessProcessCalendarDayStatus> IsOpenWednesday
        {
            get
            {
                return this._IsOpenWednesday;
            }
            set
            {
                this._IsOpenWednesday = value;
                this.OnPropertyChanged("IsOpenWednesday");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IsOpenTuesday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOpenTuesday")]
        public virtual System.Nullable<BusinessProcessCalendarDayStatus> IsOpenTuesday
        {
            get
            {
                return this._IsOpenTuesday;
            }
            set
            {
                this._IsOpenTuesday = value;
                this.OnPropertyChanged("IsOpenTuesday");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IsOpenThursday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOpenThursday")]
        public virtual System.Nullable<BusinessProcessCalendarDayStatus> IsOpenThursday
        {
            get
            {
                return this._IsOpenThursday;
            }
            set
            {
                this._IsOpenThursday = value;
                this.OnPropertyChanged("IsOpenThursday");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IsOpenSunday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOpenSunday")]
        public virtual System.Nullable<BusinessProcessCalendarDayStatus> IsOpenSunday
        {
            get
            {
                return this._IsOpenSunday;
            }
            set
            {
                this._IsOpenSunday = value;
                this.OnPropertyChanged("IsOpenSunday");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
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
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IsOpenMonday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOpenMonday")]
        public virtual System.Nullable<BusinessProcessCalendarDayStatus> IsOpenMonday
        {
            get
            {
                return this._IsOpenMonday;
            }
            set
            {
                this._IsOpenMonday = value;
                this.OnPropertyChanged("IsOpenMonday");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CalendarDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarDays")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessProcessCalendarDay> CalendarDays
        {
            get
            {
                return this._CalendarDays;
            }
            set
            {
                this._CalendarDays = value;
                this.OnPropertyChanged("CalendarDays");
            }
        }
        #endregion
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessProcessCalendarDay> _CalendarDays = new Microsoft.OData.Client.DataServiceCollection<BusinessProcessCalendarDay>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
