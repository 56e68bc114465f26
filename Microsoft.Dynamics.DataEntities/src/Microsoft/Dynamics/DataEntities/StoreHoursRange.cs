namespace Microsoft.Dynamics.DataEntities
{
    #region Entity Type Definitions
    /// <summary>
    /// There are no comments for StoreHoursRange in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// StoreHoursTemplateId
    /// LineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "StoreHoursTemplateId",
                "LineNum"})]
    [Microsoft.OData.Client.EntitySetAttribute("StoreHoursRanges")]
    [Microsoft.OData.Client.OriginalNameAttribute("StoreHoursRange")]
    public class StoreHoursRange : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new StoreHoursRange object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="storeHoursTemplateId">Initial value of StoreHoursTemplateId.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="sundayOpenTime">Initial value of SundayOpenTime.</param>
        /// <param name="fridayCloseTime">Initial value of FridayCloseTime.</param>
        /// <param name="fridayOpenTime">Initial value of FridayOpenTime.</param>
        /// <param name="thursdayOpenTime">Initial value of ThursdayOpenTime.</param>
        /// <param name="wednesdayOpenTime">Initial value of WednesdayOpenTime.</param>
        /// <param name="saturdayOpenTime">Initial value of SaturdayOpenTime.</param>
        /// <param name="mondayOpenTime">Initial value of MondayOpenTime.</param>
        /// <param name="thursdayCloseTime">Initial value of ThursdayCloseTime.</param>
        /// <param name="sundayCloseTime">Initial value of SundayCloseTime.</param>
        /// <param name="saturdayCloseTime">Initial value of SaturdayCloseTime.</param>
        /// <param name="tuesdayCloseTime">Initial value of TuesdayCloseTime.</param>
        /// <param name="tuesdayOpenTime">Initial value of TuesdayOpenTime.</param>
        /// <param name="wednesdayCloseTime">Initial value of WednesdayCloseTime.</param>
        /// <param name="mondayCloseTime">Initial value of MondayCloseTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static StoreHoursRange CreateStoreHoursRange(string dataAreaId, string storeHoursTemplateId, decimal lineNum, System.DateTimeOffset endDate, System.DateTimeOffset startDate, int sundayOpenTime, int fridayCloseTime, int fridayOpenTime, int thursdayOpenTime, int wednesdayOpenTime, int saturdayOpenTime, int mondayOpenTime, int thursdayCloseTime, int sundayCloseTime, int saturdayCloseTime, int tuesdayCloseTime, int tuesdayOpenTime, int wednesdayCloseTime, int mondayCloseTime)
        {
            return new StoreHoursRange
            {
                DataAreaId = dataAreaId,
                StoreHoursTemplateId = storeHoursTemplateId,
                LineNum = lineNum,
                EndDate = endDate,
                StartDate = startDate,
                SundayOpenTime = sundayOpenTime,
                FridayCloseTime = fridayCloseTime,
                FridayOpenTime = fridayOpenTime,
                ThursdayOpenTime = thursdayOpenTime,
                WednesdayOpenTime = wednesdayOpenTime,
                SaturdayOpenTime = saturdayOpenTime,
                MondayOpenTime = mondayOpenTime,
                ThursdayCloseTime = thursdayCloseTime,
                SundayCloseTime = sundayCloseTime,
                SaturdayCloseTime = saturdayCloseTime,
                TuesdayCloseTime = tuesdayCloseTime,
                TuesdayOpenTime = tuesdayOpenTime,
                WednesdayCloseTime = wednesdayCloseTime,
                MondayCloseTime = mondayCloseTime
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Property StoreHoursTemplateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StoreHoursTemplateId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StoreHoursTemplateId is required.")]
        public virtual string StoreHoursTemplateId
        {
            get
            {
                return this._StoreHoursTemplateId;
            }
            set
            {
                this._StoreHoursTemplateId = value;
                this.OnPropertyChanged("StoreHoursTemplateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreHoursTemplateId;

        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LineNum is required.")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;

        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EndDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;

        /// <summary>
        /// There are no comments for Property ClosedOnThursday in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedOnThursday")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ClosedOnThursday
        {
            get
            {
                return this._ClosedOnThursday;
            }
            set
            {
                this._ClosedOnThursday = value;
                this.OnPropertyChanged("ClosedOnThursday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ClosedOnThursday;

        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;

        /// <summary>
        /// There are no comments for Property SundayOpenTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SundayOpenTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SundayOpenTime is required.")]
        public virtual int SundayOpenTime
        {
            get
            {
                return this._SundayOpenTime;
            }
            set
            {
                this._SundayOpenTime = value;
                this.OnPropertyChanged("SundayOpenTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SundayOpenTime;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property ClosedOnMonday in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedOnMonday")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ClosedOnMonday
        {
            get
            {
                return this._ClosedOnMonday;
            }
            set
            {
                this._ClosedOnMonday = value;
                this.OnPropertyChanged("ClosedOnMonday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ClosedOnMonday;

        /// <summary>
        /// There are no comments for Property FridayCloseTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FridayCloseTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FridayCloseTime is required.")]
        public virtual int FridayCloseTime
        {
            get
            {
                return this._FridayCloseTime;
            }
            set
            {
                this._FridayCloseTime = value;
                this.OnPropertyChanged("FridayCloseTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FridayCloseTime;

        /// <summary>
        /// There are no comments for Property FridayOpenTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FridayOpenTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FridayOpenTime is required.")]
        public virtual int FridayOpenTime
        {
            get
            {
                return this._FridayOpenTime;
            }
            set
            {
                this._FridayOpenTime = value;
                this.OnPropertyChanged("FridayOpenTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FridayOpenTime;

        /// <summary>
        /// There are no comments for Property ThursdayOpenTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThursdayOpenTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ThursdayOpenTime is required.")]
        public virtual int ThursdayOpenTime
        {
            get
            {
                return this._ThursdayOpenTime;
            }
            set
            {
                this._ThursdayOpenTime = value;
                this.OnPropertyChanged("ThursdayOpenTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ThursdayOpenTime;

        /// <summary>
        /// There are no comments for Property WednesdayOpenTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WednesdayOpenTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WednesdayOpenTime is required.")]
        public virtual int WednesdayOpenTime
        {
            get
            {
                return this._WednesdayOpenTime;
            }
            set
            {
                this._WednesdayOpenTime = value;
                this.OnPropertyChanged("WednesdayOpenTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WednesdayOpenTime;

        /// <summary>
        /// There are no comments for Property SaturdayOpenTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SaturdayOpenTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SaturdayOpenTime is required.")]
        public virtual int SaturdayOpenTime
        {
            get
            {
                return this._SaturdayOpenTime;
            }
            set
            {
                this._SaturdayOpenTime = value;
                this.OnPropertyChanged("SaturdayOpenTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SaturdayOpenTime;

        /// <summary>
        /// There are no comments for Property MondayOpenTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MondayOpenTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MondayOpenTime is required.")]
        public virtual int MondayOpenTime
        {
            get
            {
                return this._MondayOpenTime;
            }
            set
            {
                this._MondayOpenTime = value;
                this.OnPropertyChanged("MondayOpenTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MondayOpenTime;

        /// <summary>
        /// There are no comments for Property ThursdayCloseTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThursdayCloseTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ThursdayCloseTime is required.")]
        public virtual int ThursdayCloseTime
        {
            get
            {
                return this._ThursdayCloseTime;
            }
            set
            {
                this._ThursdayCloseTime = value;
                this.OnPropertyChanged("ThursdayCloseTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ThursdayCloseTime;

        /// <summary>
        /// There are no comments for Property ClosedOnFriday in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedOnFriday")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ClosedOnFriday
        {
            get
            {
                return this._ClosedOnFriday;
            }
            set
            {
                this._ClosedOnFriday = value;
                this.OnPropertyChanged("ClosedOnFriday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ClosedOnFriday;

        /// <summary>
        /// There are no comments for Property ClosedOnSunday in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedOnSunday")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ClosedOnSunday
        {
            get
            {
                return this._ClosedOnSunday;
            }
            set
            {
                this._ClosedOnSunday = value;
                this.OnPropertyChanged("ClosedOnSunday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ClosedOnSunday;

        /// <summary>
        /// There are no comments for Property SundayCloseTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SundayCloseTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SundayCloseTime is required.")]
        public virtual int SundayCloseTime
        {
            get
            {
                return this._SundayCloseTime;
            }
            set
            {
                this._SundayCloseTime = value;
                this.OnPropertyChanged("SundayCloseTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SundayCloseTime;

        /// <summary>
        /// There are no comments for Property SaturdayCloseTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SaturdayCloseTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SaturdayCloseTime is required.")]
        public virtual int SaturdayCloseTime
        {
            get
            {
                return this._SaturdayCloseTime;
            }
            set
            {
                this._SaturdayCloseTime = value;
                this.OnPropertyChanged("SaturdayCloseTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SaturdayCloseTime;

        /// <summary>
        /// There are no comments for Property TuesdayCloseTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TuesdayCloseTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TuesdayCloseTime is required.")]
        public virtual int TuesdayCloseTime
        {
            get
            {
                return this._TuesdayCloseTime;
            }
            set
            {
                this._TuesdayCloseTime = value;
                this.OnPropertyChanged("TuesdayCloseTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TuesdayCloseTime;

        /// <summary>
        /// There are no comments for Property ClosedOnTuesday in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedOnTuesday")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ClosedOnTuesday
        {
            get
            {
                return this._ClosedOnTuesday;
            }
            set
            {
                this._ClosedOnTuesday = value;
                this.OnPropertyChanged("ClosedOnTuesday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ClosedOnTuesday;

        /// <summary>
        /// There are no comments for Property ClosedOnSaturday in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedOnSaturday")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ClosedOnSaturday
        {
            get
            {
                return this._ClosedOnSaturday;
            }
            set
            {
                this._ClosedOnSaturday = value;
                this.OnPropertyChanged("ClosedOnSaturday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ClosedOnSaturday;

        /// <summary>
        /// There are no comments for Property TuesdayOpenTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TuesdayOpenTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TuesdayOpenTime is required.")]
        public virtual int TuesdayOpenTime
        {
            get
            {
                return this._TuesdayOpenTime;
            }
            set
            {
                this._TuesdayOpenTime = value;
                this.OnPropertyChanged("TuesdayOpenTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TuesdayOpenTime;

        /// <summary>
        /// There are no comments for Property WednesdayCloseTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WednesdayCloseTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WednesdayCloseTime is required.")]
        public virtual int WednesdayCloseTime
        {
            get
            {
                return this._WednesdayCloseTime;
            }
            set
            {
                this._WednesdayCloseTime = value;
                this.OnPropertyChanged("WednesdayCloseTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WednesdayCloseTime;

        /// <summary>
        /// There are no comments for Property MondayCloseTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MondayCloseTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MondayCloseTime is required.")]
        public virtual int MondayCloseTime
        {
            get
            {
                return this._MondayCloseTime;
            }
            set
            {
                this._MondayCloseTime = value;
                this.OnPropertyChanged("MondayCloseTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MondayCloseTime;

        /// <summary>
        /// There are no comments for Property ClosedOnWednesday in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedOnWednesday")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ClosedOnWednesday
        {
            get
            {
                return this._ClosedOnWednesday;
            }
            set
            {
                this._ClosedOnWednesday = value;
                this.OnPropertyChanged("ClosedOnWednesday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ClosedOnWednesday;
        #endregion
        #region PropertyChanged
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #endregion
}
