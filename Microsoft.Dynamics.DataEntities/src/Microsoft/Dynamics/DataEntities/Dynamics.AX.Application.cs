namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CostAccountingDate", "CostAccountingLedgerName", "CostControlUnitName")]
    [Microsoft.OData.Client.EntitySetAttribute("AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy")]
    [Microsoft.OData.Client.OriginalNameAttribute("AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy")]
    public class AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy object.
        /// </summary>
        /// <param name="costAccountingDate">Initial value of CostAccountingDate.</param>
        /// <param name="costAccountingLedgerName">Initial value of CostAccountingLedgerName.</param>
        /// <param name="costControlUnitName">Initial value of CostControlUnitName.</param>
        /// <param name="magnitude">Initial value of Magnitude.</param>
        /// <param name="periodOffset">Initial value of PeriodOffset.</param>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="quarterOffset">Initial value of QuarterOffset.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy CreateAggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy(
            global::System.DateTimeOffset costAccountingDate, 
            string costAccountingLedgerName, 
            string costControlUnitName, 
            decimal magnitude, 
            int periodOffset, 
            int yearOffset, 
            int quarterOffset)
        {
            return new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy
            {
                CostAccountingDate = costAccountingDate,
                CostAccountingLedgerName = costAccountingLedgerName,
                CostControlUnitName = costControlUnitName,
                Magnitude = magnitude,
                PeriodOffset = periodOffset,
                YearOffset = yearOffset,
                QuarterOffset = quarterOffset
            };
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for CostAccountingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDate")] 
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAccountingDate is required.")]
        public virtual global::System.DateTimeOffset CostAccountingDate
        {
            get
            {
                return this._CostAccountingDate;
            }
            set
            {
                this._CostAccountingDate = value;
                this.OnPropertyChanged("CostAccountingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _CostAccountingDate;

        /// <summary>
        /// There are no comments for CostAccountingLedgerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingLedgerName")] 
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAccountingLedgerName is required.")]
        public virtual string CostAccountingLedgerName
        {
            get
            {
                return this._CostAccountingLedgerName;
            }
            set
            {
                this._CostAccountingLedgerName = value;
                this.OnPropertyChanged("CostAccountingLedgerName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostAccountingLedgerName;

        /// <summary>
        /// There are no comments for CostControlUnitName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostControlUnitName")] 
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostControlUnitName is required.")]
        public virtual string CostControlUnitName
        {
            get
            {
                return this._CostControlUnitName;
            }
            set
            {
                this._CostControlUnitName = value;
                this.OnPropertyChanged("CostControlUnitName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostControlUnitName;

        /// <summary>
        /// There are no comments for Magnitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Magnitude")] 
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Magnitude is required.")]
        public virtual decimal Magnitude
        {
            get
            {
                return this._Magnitude;
            }
            set
            {
                this._Magnitude = value;
                this.OnPropertyChanged("Magnitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Magnitude;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel2")] 
        public virtual string CostObjectDimensionHierarchyLevel2
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel2;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel2 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel2;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel14 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel14")] 
        public virtual string CostObjectDimensionHierarchyLevel14
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel14;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel14 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel14");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel14;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel15 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel15")] 
        public virtual string CostObjectDimensionHierarchyLevel15
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel15;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel15 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel15");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel15;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel15 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel15")] 
        public virtual string StatisticalDimensionHierarchyLevel15
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel15;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel15 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel15");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel15;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel10")] 
        public virtual string CostObjectDimensionHierarchyLevel10
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel10;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel10 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel10;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel11")] 
        public virtual string CostObjectDimensionHierarchyLevel11
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel11;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel11 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel11;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel12 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel12")] 
        public virtual string CostObjectDimensionHierarchyLevel12
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel12;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel12 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel12");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel12;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel13 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel13")] 
        public virtual string CostObjectDimensionHierarchyLevel13
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel13;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel13 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel13");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel13;

        /// <summary>
        /// There are no comments for VersionIdentificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VersionIdentificationName")] 
        public virtual string VersionIdentificationName
        {
            get
            {
                return this._VersionIdentificationName;
            }
            set
            {
                this._VersionIdentificationName = value;
                this.OnPropertyChanged("VersionIdentificationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VersionIdentificationName;

        /// <summary>
        /// There are no comments for StatisticalDimensionMemberDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionMemberDescription")] 
        public virtual string StatisticalDimensionMemberDescription
        {
            get
            {
                return this._StatisticalDimensionMemberDescription;
            }
            set
            {
                this._StatisticalDimensionMemberDescription = value;
                this.OnPropertyChanged("StatisticalDimensionMemberDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionMemberDescription;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel11")] 
        public virtual string StatisticalDimensionHierarchyLevel11
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel11;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel11 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel11;

        /// <summary>
        /// There are no comments for CostObjectDimensionMemberName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionMemberName")] 
        public virtual string CostObjectDimensionMemberName
        {
            get
            {
                return this._CostObjectDimensionMemberName;
            }
            set
            {
                this._CostObjectDimensionMemberName = value;
                this.OnPropertyChanged("CostObjectDimensionMemberName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionMemberName;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel9 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel9")] 
        public virtual string CostObjectDimensionHierarchyLevel9
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel9;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel9 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel9");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel9;

        /// <summary>
        /// There are no comments for PeriodOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodOffset")] 
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodOffset is required.")]
        public virtual int PeriodOffset
        {
            get
            {
                return this._PeriodOffset;
            }
            set
            {
                this._PeriodOffset = value;
                this.OnPropertyChanged("PeriodOffset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PeriodOffset;

        /// <summary>
        /// There are no comments for YearOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearOffset")] 
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YearOffset is required.")]
        public virtual int YearOffset
        {
            get
            {
                return this._YearOffset;
            }
            set
            {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _YearOffset;

        /// <summary>
        /// There are no comments for SourceVersionIdentificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceVersionIdentificationName")] 
        public virtual string SourceVersionIdentificationName
        {
            get
            {
                return this._SourceVersionIdentificationName;
            }
            set
            {
                this._SourceVersionIdentificationName = value;
                this.OnPropertyChanged("SourceVersionIdentificationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceVersionIdentificationName;

        /// <summary>
        /// There are no comments for PeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodName")] 
        public virtual string PeriodName
        {
            get
            {
                return this._PeriodName;
            }
            set
            {
                this._PeriodName = value;
                this.OnPropertyChanged("PeriodName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodName;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyName")] 
        public virtual string StatisticalDimensionHierarchyName
        {
            get
            {
                return this._StatisticalDimensionHierarchyName;
            }
            set
            {
                this._StatisticalDimensionHierarchyName = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyName;

        /// <summary>
        /// There are no comments for CostObjectDimensionMemberDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionMemberDescription")] 
        public virtual string CostObjectDimensionMemberDescription
        {
            get
            {
                return this._CostObjectDimensionMemberDescription;
            }
            set
            {
                this._CostObjectDimensionMemberDescription = value;
                this.OnPropertyChanged("CostObjectDimensionMemberDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionMemberDescription;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel5")] 
        public virtual string CostObjectDimensionHierarchyLevel5
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel5;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel5 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel5");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel5;

        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Month")] 
        public virtual Microsoft.Dynamics.DataEntities.FiscalPeriodMonth? Month
        {
            get
            {
                return this._Month;
            }
            set
            {
                this._Month = value;
                this.OnPropertyChanged("Month");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FiscalPeriodMonth? _Month;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel1")] 
        public virtual string CostObjectDimensionHierarchyLevel1
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel1;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel1 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel1;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel4")] 
        public virtual string CostObjectDimensionHierarchyLevel4
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel4;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel4 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel4");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel4;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel14 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel14")] 
        public virtual string StatisticalDimensionHierarchyLevel14
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel14;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel14 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel14");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel14;

        /// <summary>
        /// There are no comments for YearName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearName")] 
        public virtual string YearName
        {
            get
            {
                return this._YearName;
            }
            set
            {
                this._YearName = value;
                this.OnPropertyChanged("YearName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _YearName;

        /// <summary>
        /// There are no comments for CalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarId")] 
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CalendarId;

        /// <summary>
        /// There are no comments for StatisticalDimensionMemberName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionMemberName")] 
        public virtual string StatisticalDimensionMemberName
        {
            get
            {
                return this._StatisticalDimensionMemberName;
            }
            set
            {
                this._StatisticalDimensionMemberName = value;
                this.OnPropertyChanged("StatisticalDimensionMemberName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionMemberName;

        /// <summary>
        /// There are no comments for QuarterOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuarterOffset")] 
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuarterOffset is required.")]
        public virtual int QuarterOffset
        {
            get
            {
                return this._QuarterOffset;
            }
            set
            {
                this._QuarterOffset = value;
                this.OnPropertyChanged("QuarterOffset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuarterOffset;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel10")] 
        public virtual string StatisticalDimensionHierarchyLevel10
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel10;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel10 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel10;

        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quarter")] 
        public virtual Microsoft.Dynamics.DataEntities.FiscalQuarter? Quarter
        {
            get
            {
                return this._Quarter;
            }
            set
            {
                this._Quarter = value;
                this.OnPropertyChanged("Quarter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FiscalQuarter? _Quarter;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel7 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel7")] 
        public virtual string CostObjectDimensionHierarchyLevel7
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel7;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel7 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel7");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel7;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel13 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel13")] 
        public virtual string StatisticalDimensionHierarchyLevel13
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel13;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel13 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel13");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel13;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel3")] 
        public virtual string StatisticalDimensionHierarchyLevel3
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel3;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel3 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel3;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel2")] 
        public virtual string StatisticalDimensionHierarchyLevel2
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel2;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel2 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel2;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel1")] 
        public virtual string StatisticalDimensionHierarchyLevel1
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel1;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel1 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel1;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel7 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel7")] 
        public virtual string StatisticalDimensionHierarchyLevel7
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel7;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel7 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel7");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel7;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel6")] 
        public virtual string StatisticalDimensionHierarchyLevel6
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel6;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel6 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel6");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel6;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel5")] 
        public virtual string StatisticalDimensionHierarchyLevel5
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel5;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel5 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel5");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel5;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel4")] 
        public virtual string StatisticalDimensionHierarchyLevel4
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel4;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel4 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel4");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel4;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel9 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel9")] 
        public virtual string StatisticalDimensionHierarchyLevel9
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel9;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel9 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel9");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel9;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel8 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel8")] 
        public virtual string StatisticalDimensionHierarchyLevel8
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel8;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel8 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel8");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel8;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel8 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel8")] 
        public virtual string CostObjectDimensionHierarchyLevel8
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel8;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel8 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel8");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel8;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel3")] 
        public virtual string CostObjectDimensionHierarchyLevel3
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel3;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel3 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel3;

        /// <summary>
        /// There are no comments for CostObjectDimensionHierarchyLevel6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel6")] 
        public virtual string CostObjectDimensionHierarchyLevel6
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel6;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel6 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel6");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionHierarchyLevel6;

        /// <summary>
        /// There are no comments for VersionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VersionType")] 
        public virtual string VersionType
        {
            get
            {
                return this._VersionType;
            }
            set
            {
                this._VersionType = value;
                this.OnPropertyChanged("VersionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VersionType;

        /// <summary>
        /// There are no comments for StatisticalDimensionHierarchyLevel12 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel12")] 
        public virtual string StatisticalDimensionHierarchyLevel12
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel12;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel12 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel12");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalDimensionHierarchyLevel12;

        #endregion

        #region INotifyPropertyChanged Members
    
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
        #endregion
    }
}
