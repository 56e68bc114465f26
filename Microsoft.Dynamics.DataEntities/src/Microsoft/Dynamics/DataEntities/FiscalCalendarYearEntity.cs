using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.CodeDom.Compiler;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FiscalCalendarYearEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FiscalCalendar_CalendarId
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendarYearEntity")]
    [Microsoft.OData.Client.Key("FiscalCalendar_CalendarId", "Name")]
    [Microsoft.OData.Client.EntitySet("FiscalCalendarYearsEntity")]
    public partial class FiscalCalendarYearEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new FiscalCalendarYearEntity object.
        /// </summary>
        /// <param name="fiscalCalendar_CalendarId">Initial value of FiscalCalendar_CalendarId.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="fiscalCalendarYear">Initial value of FiscalCalendarYear.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalCalendarYearEntity CreateFiscalCalendarYearEntity(string fiscalCalendar_CalendarId, string name, System.DateTimeOffset startDate, System.DateTimeOffset endDate, FiscalCalendarEntity fiscalCalendarYear)
        {
            FiscalCalendarYearEntity fiscalCalendarYearEntity = new FiscalCalendarYearEntity();
            fiscalCalendarYearEntity.FiscalCalendar_CalendarId = fiscalCalendar_CalendarId;
            fiscalCalendarYearEntity.Name = name;
            fiscalCalendarYearEntity.StartDate = startDate;
            fiscalCalendarYearEntity.EndDate = endDate;
            if ((fiscalCalendarYear == null))
            {
                throw new System.ArgumentNullException("fiscalCalendarYear");
            }
            fiscalCalendarYearEntity.FiscalCalendarYear = fiscalCalendarYear;
            return fiscalCalendarYearEntity;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property FiscalCalendar_CalendarId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendar_CalendarId")]
        [Required(ErrorMessage="FiscalCalendar_CalendarId is required.")]
        public virtual string FiscalCalendar_CalendarId
        {
            get
            {
                return this._FiscalCalendar_CalendarId;
            }
            set
            {
                this._FiscalCalendar_CalendarId = value;
                this.OnPropertyChanged("FiscalCalendar_CalendarId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendar_CalendarId;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [Required(ErrorMessage="Name is required.")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [Required(ErrorMessage="StartDate is required.")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [Required(ErrorMessage="EndDate is required.")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for FiscalPeriod in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FiscalPeriod> FiscalPeriod
        {
            get
            {
                return this._FiscalPeriod;
            }
            set
            {
                this._FiscalPeriod = value;
                this.OnPropertyChanged("FiscalPeriod");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FiscalPeriod> _FiscalPeriod = new Microsoft.OData.Client.DataServiceCollection<FiscalPeriod>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for FiscalCalendarYear in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendarYear")]
        [Required(ErrorMessage="FiscalCalendarYear is required.")]
        public virtual FiscalCalendarEntity FiscalCalendarYear
        {
            get
            {
                return this._FiscalCalendarYear;
            }
            set
            {
                this._FiscalCalendarYear = value;
                this.OnPropertyChanged("FiscalCalendarYear");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FiscalCalendarEntity _FiscalCalendarYear;
        #endregion
        
        #region ComplexTypeTypeProperties
        #endregion
        #region PropertyChanged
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
        #endregion
    }
}
