namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] { "dataAreaId", "PeriodId" })]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDiscountValidationPeriods")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountValidationPeriod")]
    public class RetailDiscountValidationPeriod : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SaturdayStartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MondayTimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ThursdayTimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SundayTimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SundayEndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FridayStartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _FridayTimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WednesdayStartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _EndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SaturdayEndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TuesdayTimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MondayEndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TuesdayStartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MondayStartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WednesdayEndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FridayEndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ThursdayEndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WednesdayTimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SundayEndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SundayStartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MondayEndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ThursdayEndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TuesdayEndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SaturdayEndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WednesdayEndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SaturdayTimeWithinBounds;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TuesdayEndingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ThursdayStartingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _FridayEndingTimeAfterMidnight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriod CreateRetailDiscountValidationPeriod(string dataAreaId, string periodId, int saturdayStartingTime, int sundayEndingTime, int fridayStartingTime, int wednesdayStartingTime, int endingTime, System.DateTimeOffset validTo, int mondayEndingTime, System.DateTimeOffset validFrom, int tuesdayStartingTime, int mondayStartingTime, int wednesdayEndingTime, int fridayEndingTime, int thursdayEndingTime, int sundayStartingTime, int saturdayEndingTime, int startingTime, int tuesdayEndingTime, int thursdayStartingTime)
        {
            return new Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriod()
            {
                DataAreaId = dataAreaId,
                PeriodId = periodId,
                SaturdayStartingTime = saturdayStartingTime,
                SundayEndingTime = sundayEndingTime,
                FridayStartingTime = fridayStartingTime,
                WednesdayStartingTime = wednesdayStartingTime,
                EndingTime = endingTime,
                ValidTo = validTo,
                MondayEndingTime = mondayEndingTime,
                ValidFrom = validFrom,
                TuesdayStartingTime = tuesdayStartingTime,
                MondayStartingTime = mondayStartingTime,
                WednesdayEndingTime = wednesdayEndingTime,
                FridayEndingTime = fridayEndingTime,
                ThursdayEndingTime = thursdayEndingTime,
                SundayStartingTime = sundayStartingTime,
                SaturdayEndingTime = saturdayEndingTime,
                StartingTime = startingTime,
                TuesdayEndingTime = tuesdayEndingTime,
                ThursdayStartingTime = thursdayStartingTime,
            };
        }
    #region Primitive Properties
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
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PeriodId is required.")]
        public virtual string PeriodId
        {
            get
            {
                return this._PeriodId;
            }
            set
            {
                this._PeriodId = value;
                this.OnPropertyChanged("PeriodId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("saturdayStartingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SaturdayStartingTime is required.")]
        public virtual int SaturdayStartingTime
        {
            get
            {
                return this._SaturdayStartingTime;
            }
            set
            {
                this._SaturdayStartingTime = value;
                this.OnPropertyChanged("saturdayStartingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("timeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? TimeWithinBounds
        {
            get
            {
                return this._TimeWithinBounds;
            }
            set
            {
                this._TimeWithinBounds = value;
                this.OnPropertyChanged("timeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("mondayTimeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? MondayTimeWithinBounds
        {
            get
            {
                return this._MondayTimeWithinBounds;
            }
            set
            {
                this._MondayTimeWithinBounds = value;
                this.OnPropertyChanged("mondayTimeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("thursdayTimeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ThursdayTimeWithinBounds
        {
            get
            {
                return this._ThursdayTimeWithinBounds;
            }
            set
            {
                this._ThursdayTimeWithinBounds = value;
                this.OnPropertyChanged("thursdayTimeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("sundayTimeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SundayTimeWithinBounds
        {
            get
            {
                return this._SundayTimeWithinBounds;
            }
            set
            {
                this._SundayTimeWithinBounds = value;
                this.OnPropertyChanged("sundayTimeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("sundayEndingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SundayEndingTime is required.")]
        public virtual int SundayEndingTime
        {
            get
            {
                return this._SundayEndingTime;
            }
            set
            {
                this._SundayEndingTime = value;
                this.OnPropertyChanged("sundayEndingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("fridayStartingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FridayStartingTime is required.")]
        public virtual int FridayStartingTime
        {
            get
            {
                return this._FridayStartingTime;
            }
            set
            {
                this._FridayStartingTime = value;
                this.OnPropertyChanged("fridayStartingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("fridayTimeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FridayTimeWithinBounds
        {
            get
            {
                return this._FridayTimeWithinBounds;
            }
            set
            {
                this._FridayTimeWithinBounds = value;
                this.OnPropertyChanged("fridayTimeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("wednesdayStartingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WednesdayStartingTime is required.")]
        public virtual int WednesdayStartingTime
        {
            get
            {
                return this._WednesdayStartingTime;
            }
            set
            {
                this._WednesdayStartingTime = value;
                this.OnPropertyChanged("wednesdayStartingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("endingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? EndingTimeAfterMidnight
        {
            get
            {
                return this._EndingTimeAfterMidnight;
            }
            set
            {
                this._EndingTimeAfterMidnight = value;
                this.OnPropertyChanged("endingTimeAfterMidnight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("endingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndingTime is required.")]
        public virtual int EndingTime
        {
            get
            {
                return this._EndingTime;
            }
            set
            {
                this._EndingTime = value;
                this.OnPropertyChanged("endingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("saturdayEndingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SaturdayEndingTimeAfterMidnight
        {
            get
            {
                return this._SaturdayEndingTimeAfterMidnight;
            }
            set
            {
                this._SaturdayEndingTimeAfterMidnight = value;
                this.OnPropertyChanged("saturdayEndingTimeAfterMidnight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tuesdayTimeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? TuesdayTimeWithinBounds
        {
            get
            {
                return this._TuesdayTimeWithinBounds;
            }
            set
            {
                this._TuesdayTimeWithinBounds = value;
                this.OnPropertyChanged("tuesdayTimeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("validTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("validTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("mondayEndingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MondayEndingTime is required.")]
        public virtual int MondayEndingTime
        {
            get
            {
                return this._MondayEndingTime;
            }
            set
            {
                this._MondayEndingTime = value;
                this.OnPropertyChanged("mondayEndingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("validFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("validFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tuesdayStartingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TuesdayStartingTime is required.")]
        public virtual int TuesdayStartingTime
        {
            get
            {
                return this._TuesdayStartingTime;
            }
            set
            {
                this._TuesdayStartingTime = value;
                this.OnPropertyChanged("tuesdayStartingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("mondayStartingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MondayStartingTime is required.")]
        public virtual int MondayStartingTime
        {
            get
            {
                return this._MondayStartingTime;
            }
            set
            {
                this._MondayStartingTime = value;
                this.OnPropertyChanged("mondayStartingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("wednesdayEndingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WednesdayEndingTime is required.")]
        public virtual int WednesdayEndingTime
        {
            get
            {
                return this._WednesdayEndingTime;
            }
            set
            {
                this._WednesdayEndingTime = value;
                this.OnPropertyChanged("wednesdayEndingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("fridayEndingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FridayEndingTime is required.")]
        public virtual int FridayEndingTime
        {
            get
            {
                return this._FridayEndingTime;
            }
            set
            {
                this._FridayEndingTime = value;
                this.OnPropertyChanged("fridayEndingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("thursdayEndingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ThursdayEndingTime is required.")]
        public virtual int ThursdayEndingTime
        {
            get
            {
                return this._ThursdayEndingTime;
            }
            set
            {
                this._ThursdayEndingTime = value;
                this.OnPropertyChanged("thursdayEndingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("wednesdayTimeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WednesdayTimeWithinBounds
        {
            get
            {
                return this._WednesdayTimeWithinBounds;
            }
            set
            {
                this._WednesdayTimeWithinBounds = value;
                this.OnPropertyChanged("wednesdayTimeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("sundayEndingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SundayEndingTimeAfterMidnight
        {
            get
            {
                return this._SundayEndingTimeAfterMidnight;
            }
            set
            {
                this._SundayEndingTimeAfterMidnight = value;
                this.OnPropertyChanged("sundayEndingTimeAfterMidnight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("sundayStartingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SundayStartingTime is required.")]
        public virtual int SundayStartingTime
        {
            get
            {
                return this._SundayStartingTime;
            }
            set
            {
                this._SundayStartingTime = value;
                this.OnPropertyChanged("sundayStartingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("mondayEndingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? MondayEndingTimeAfterMidnight
        {
            get
            {
                return this._MondayEndingTimeAfterMidnight;
            }
            set
            {
                this._MondayEndingTimeAfterMidnight = value;
                this.OnPropertyChanged("mondayEndingTimeAfterMidnight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("thursdayEndingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ThursdayEndingTimeAfterMidnight
        {
            get
            {
                return this._ThursdayEndingTimeAfterMidnight;
            }
            set
            {
                this._ThursdayEndingTimeAfterMidnight = value;
                this.OnPropertyChanged("thursdayEndingTimeAfterMidnight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tuesdayEndingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? TuesdayEndingTimeAfterMidnight
        {
            get
            {
                return this._TuesdayEndingTimeAfterMidnight;
            }
            set
            {
                this._TuesdayEndingTimeAfterMidnight = value;
                this.OnPropertyChanged("tuesdayEndingTimeAfterMidnight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("saturdayEndingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SaturdayEndingTime is required.")]
        public virtual int SaturdayEndingTime
        {
            get
            {
                return this._SaturdayEndingTime;
            }
            set
            {
                this._SaturdayEndingTime = value;
                this.OnPropertyChanged("saturdayEndingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("wednesdayEndingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WednesdayEndingTimeAfterMidnight
        {
            get
            {
                return this._WednesdayEndingTimeAfterMidnight;
            }
            set
            {
                this._WednesdayEndingTimeAfterMidnight = value;
                this.OnPropertyChanged("wednesdayEndingTimeAfterMidnight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("saturdayTimeWithinBounds")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SaturdayTimeWithinBounds
        {
            get
            {
                return this._SaturdayTimeWithinBounds;
            }
            set
            {
                this._SaturdayTimeWithinBounds = value;
                this.OnPropertyChanged("saturdayTimeWithinBounds");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("startingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartingTime is required.")]
        public virtual int StartingTime
        {
            get
            {
                return this._StartingTime;
            }
            set
            {
                this._StartingTime = value;
                this.OnPropertyChanged("startingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tuesdayEndingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TuesdayEndingTime is required.")]
        public virtual int TuesdayEndingTime
        {
            get
            {
                return this._TuesdayEndingTime;
            }
            set
            {
                this._TuesdayEndingTime = value;
                this.OnPropertyChanged("tuesdayEndingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("thursdayStartingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ThursdayStartingTime is required.")]
        public virtual int ThursdayStartingTime
        {
            get
            {
                return this._ThursdayStartingTime;
            }
            set
            {
                this._ThursdayStartingTime = value;
                this.OnPropertyChanged("thursdayStartingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("fridayEndingTimeAfterMidnight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FridayEndingTimeAfterMidnight
        {
            get
            {
                return this._FridayEndingTimeAfterMidnight;
            }
            set
            {
                this._FridayEndingTimeAfterMidnight = value;
                this.OnPropertyChanged("fridayEndingTimeAfterMidnight");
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
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CourseInstructorSingle")]
    public class CourseInstructorSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CourseInstructor>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PersonSingle _Person;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CourseLocationSingle _Location;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseTable> _Course;
        public CourseInstructorSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public CourseInstructorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public CourseInstructorSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CourseInstructor> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        public virtual Microsoft.Dynamics.DataEntities.PersonSingle Person
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Person == null))
                {
                    this._Person = new Microsoft.Dynamics.DataEntities.PersonSingle(this.Context, this.GetPath("Person"));
                }
                return this._Person;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual Microsoft.Dynamics.DataEntities.CourseLocationSingle Location
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Location == null))
                {
                    this._Location = new Microsoft.Dynamics.DataEntities.CourseLocationSingle(this.Context, this.GetPath("Location"));
                }
                return this._Location;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Course")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseTable> Course
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Course == null))
                {
                    this._Course = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CourseTable>(this.GetPath("Course"));
                }
                return this._Course;
            }
        }
    }
}
