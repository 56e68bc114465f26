/*
 * Defines a client-side OData entity for one day of a calendar, keyed by CalendarId together with
 * CalendarDate and reached through the BusinessProcessCalendarDays entity set. Besides its two key
 * values it carries two optional enum values, Status and DayOfWeek, and a required reference to
 * the owning BusinessProcessCalendar. The factory sets the keys and that reference, and it rejects
 * a null calendar. Every setter stores its value in a backing field and then raises
 * PropertyChanged through OnPropertyChanged.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BusinessProcessCalendarDay in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "CalendarId",
        "CalendarDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("BusinessProcessCalendarDays")]
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessProcessCalendarDay")]
    public class BusinessProcessCalendarDay : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BusinessProcessCalendarDay object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDay CreateBusinessProcessCalendarDay(string calendarId, System.DateTimeOffset calendarDate, Microsoft.Dynamics.DataEntities.BusinessProcessCalendar calendarHeader)
        {
            // The factory assigns CalendarId and CalendarDate before it validates calendarHeader.
            // If calendarHeader is null, the partly filled object is simply dropped, because the
            // exception prevents it from being returned.
            Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDay businessProcessCalendarDay = new Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDay();
            businessProcessCalendarDay.CalendarId = calendarId;
            businessProcessCalendarDay.CalendarDate = calendarDate;
            // Only the navigation argument is checked. A null calendarId is accepted and stored,
            // so it reaches the service or a validator unchanged.
            if ((calendarHeader == null))
            {
                throw new System.ArgumentNullException("calendarHeader");
            }
            businessProcessCalendarDay.CalendarHeader = calendarHeader;
            return businessProcessCalendarDay;
        }
        /// <summary>
        /// There are no comments for CalendarId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"CalendarId is required.")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private string _CalendarId;

        /// <summary>
        /// There are no comments for CalendarDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"CalendarDate is required.")]
        public virtual System.DateTimeOffset CalendarDate
        {
            get
            {
                return this._CalendarDate;
            }
            set
            {
                this._CalendarDate = value;
                this.OnPropertyChanged("CalendarDate");
            }
        }
        // As a struct, this field holds default(DateTimeOffset), the minimum value at offset zero,
        // until a value is assigned. The Required attribute cannot catch a missing date, because
        // the value is never null.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private System.DateTimeOffset _CalendarDate;

        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDayStatus> Status
        {
            // Status is optional: it has no Required attribute and is not set by the factory, so a
            // new instance reads null until a value is assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDayStatus> _Status;

        /// <summary>
        /// There are no comments for DayOfWeek in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DayOfWeek")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekDays> DayOfWeek
        {
            // Nothing in this class derives DayOfWeek from CalendarDate. The two values are stored
            // independently, and setting one leaves the other unchanged.
            get
            {
                return this._DayOfWeek;
            }
            set
            {
                this._DayOfWeek = value;
                this.OnPropertyChanged("DayOfWeek");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekDays> _DayOfWeek;

        /// <summary>
        /// There are no comments for CalendarHeader in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarHeader")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"CalendarHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.BusinessProcessCalendar CalendarHeader
        {
            get
            {
                return this._CalendarHeader;
            }
            set
            {
                // The factory refuses a null calendar, but this setter accepts null without
                // complaint. Assigning null after construction clears the reference and still
                // raises a change notification.
                this._CalendarHeader = value;
                this.OnPropertyChanged("CalendarHeader");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BusinessProcessCalendar _CalendarHeader;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when any property has been updated.
        /// </summary>
        /// <param name="property">Property name.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When no handler is attached, the event is null and the call does nothing.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
