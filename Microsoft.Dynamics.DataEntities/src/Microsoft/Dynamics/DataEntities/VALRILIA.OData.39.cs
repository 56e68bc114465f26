namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlanLineTypeTimeSingle")]
    public class AssetMaintenancePlanLineTypeTimeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenancePlanLineTypeTime>
    {
        #region Constructors
        
        /// <summary>
        /// Constructs a request object.
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="path">Path</param>
        public AssetMaintenancePlanLineTypeTimeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Constructs a request object.
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="path">Path</param>
        /// <param name="isComposable">IsComposable</param>
        public AssetMaintenancePlanLineTypeTimeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Constructs a request object.
        /// </summary>
        /// <param name="query">Query</param>
        public AssetMaintenancePlanLineTypeTimeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenancePlanLineTypeTime> query) : 
                base(query) {
        }
        #endregion
    }
    /// <summary>
    /// Entity
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "MaintenancePlanId",
                "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenancePlanLineTypeTimes")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlanLineTypeTime")]
    public class AssetMaintenancePlanLineTypeTime : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for MaintenancePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenancePlanId;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for AutoCreate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AutoCreate;
        
        /// <summary>
        /// There are no comments for ActivityIntervalPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DayWeekMonthQuarterYear> _ActivityIntervalPeriod;
        
        /// <summary>
        /// There are no comments for WorkOrderTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderTypeId;
        
        /// <summary>
        /// There are no comments for PlanInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PlanInterval;
        
        /// <summary>
        /// There are no comments for JobVariantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantId;
        
        /// <summary>
        /// There are no comments for SupressOverlappingJobs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SupressOverlappingJobs;
        
        /// <summary>
        /// There are no comments for ExpectedEndHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExpectedEndHours;
        
        /// <summary>
        /// There are no comments for JobTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;
        
        /// <summary>
        /// There are no comments for JobTradeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTradeId;
        
        /// <summary>
        /// There are no comments for PlanIntervalType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetMaintenancePlanLineIntervalType> _PlanIntervalType;
        
        /// <summary>
        /// There are no comments for ServiceLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLevel;
        
        /// <summary>
        /// There are no comments for ExpectedEndDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExpectedEndDays;
        
        /// <summary>
        /// There are no comments for PlanDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PlanDate;
        /// <summary>
        /// Create a new AssetMaintenancePlanLineTypeTime object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="maintenancePlanId">Initial value of MaintenancePlanId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="planInterval">Initial value of PlanInterval.</param>
        /// <param name="expectedEndHours">Initial value of ExpectedEndHours.</param>
        /// <param name="serviceLevel">Initial value of ServiceLevel.</param>
        /// <param name="expectedEndDays">Initial value of ExpectedEndDays.</param>
        /// <param name="planDate">Initial value of PlanDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenancePlanLineTypeTime CreateAssetMaintenancePlanLineTypeTime(string dataAreaId, string maintenancePlanId, decimal lineNumber, int planInterval, decimal expectedEndHours, int serviceLevel, int expectedEndDays, System.DateTimeOffset planDate)
        {
            return new AssetMaintenancePlanLineTypeTime
            {
                DataAreaId = dataAreaId,
                MaintenancePlanId = maintenancePlanId,
                LineNumber = lineNumber,
                PlanInterval = planInterval,
                ExpectedEndHours = expectedEndHours,
                ServiceLevel = serviceLevel,
                ExpectedEndDays = expectedEndDays,
                PlanDate = planDate,
            };
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenancePlanId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaintenancePlanId is required.")]
        public virtual string MaintenancePlanId
        {
            get
            {
                return this._MaintenancePlanId;
            }
            set
            {
                this._MaintenancePlanId = value;
                this.OnPropertyChanged("MaintenancePlanId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("AutoCreate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AutoCreate
        {
            get
            {
                return this._AutoCreate;
            }
            set
            {
                this._AutoCreate = value;
                this.OnPropertyChanged("AutoCreate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityIntervalPeriod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DayWeekMonthQuarterYear> ActivityIntervalPeriod
        {
            get
            {
                return this._ActivityIntervalPeriod;
            }
            set
            {
                this._ActivityIntervalPeriod = value;
                this.OnPropertyChanged("ActivityIntervalPeriod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderTypeId")]
        public virtual string WorkOrderTypeId
        {
            get
            {
                return this._WorkOrderTypeId;
            }
            set
            {
                this._WorkOrderTypeId = value;
                this.OnPropertyChanged("WorkOrderTypeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanInterval")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PlanInterval is required.")]
        public virtual int PlanInterval
        {
            get
            {
                return this._PlanInterval;
            }
            set
            {
                this._PlanInterval = value;
                this.OnPropertyChanged("PlanInterval");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobVariantId")]
        public virtual string JobVariantId
        {
            get
            {
                return this._JobVariantId;
            }
            set
            {
                this._JobVariantId = value;
                this.OnPropertyChanged("JobVariantId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupressOverlappingJobs")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SupressOverlappingJobs
        {
            get
            {
                return this._SupressOverlappingJobs;
            }
            set
            {
                this._SupressOverlappingJobs = value;
                this.OnPropertyChanged("SupressOverlappingJobs");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedEndHours")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpectedEndHours is required.")]
        public virtual decimal ExpectedEndHours
        {
            get
            {
                return this._ExpectedEndHours;
            }
            set
            {
                this._ExpectedEndHours = value;
                this.OnPropertyChanged("ExpectedEndHours");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        public virtual string JobTypeId
        {
            get
            {
                return this._JobTypeId;
            }
            set
            {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTradeId")]
        public virtual string JobTradeId
        {
            get
            {
                return this._JobTradeId;
            }
            set
            {
                this._JobTradeId = value;
                this.OnPropertyChanged("JobTradeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanIntervalType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetMaintenancePlanLineIntervalType> PlanIntervalType
        {
            get
            {
                return this._PlanIntervalType;
            }
            set
            {
                this._PlanIntervalType = value;
                this.OnPropertyChanged("PlanIntervalType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServiceLevel is required.")]
        public virtual int ServiceLevel
        {
            get
            {
                return this._ServiceLevel;
            }
            set
            {
                this._ServiceLevel = value;
                this.OnPropertyChanged("ServiceLevel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedEndDays")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpectedEndDays is required.")]
        public virtual int ExpectedEndDays
        {
            get
            {
                return this._ExpectedEndDays;
            }
            set
            {
                this._ExpectedEndDays = value;
                this.OnPropertyChanged("ExpectedEndDays");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PlanDate is required.")]
        public virtual System.DateTimeOffset PlanDate
        {
            get
            {
                return this._PlanDate;
            }
            set
            {
                this._PlanDate = value;
                this.OnPropertyChanged("PlanDate");
            }
        }
        #endregion
        /// <summary>
        /// The PropertyChanged event is raised when a property has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Specifies the property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Single
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CompFixedPlanTableSingle")]
    public class CompFixedPlanTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<CompFixedPlanTable>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> _CompensationEligibilityRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _CompensationCurrency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CompensationGridSingle _CompensationGrid;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayRateConversionSingle _PayRateConversion;
        #region Constructors
        
        /// <summary>
        /// Constructs a request object.
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="path">Path</param>
        public CompFixedPlanTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Constructs a request object.
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="path">Path</param>
        /// <param name="isComposable">IsComposable</param>
        public CompFixedPlanTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Constructs a request object.
        /// </summary>
        /// <param name="query">Query</param>
        public CompFixedPlanTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<CompFixedPlanTable> query) : 
                base(query) {
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for CompensationEligibilityRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRule")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> CompensationEligibilityRule
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationEligibilityRule == null))
                {
                    this._CompensationEligibilityRule = this.Context.CreateQuery<CompensationEligibilityRule>(GetPath("CompensationEligibilityRule"));
                }
                return this._CompensationEligibilityRule;
            }
        }
        
        /// <summary>
        /// There are no comments for CompensationCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationCurrency")]
        public virtual CurrencySingle CompensationCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationCurrency == null))
                {
                    this._CompensationCurrency = new CurrencySingle(this.Context, GetPath("CompensationCurrency"));
                }
                return this._CompensationCurrency;
            }
        }
        
        /// <summary>
        /// There are no comments for CompensationGrid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationGrid")]
        public virtual CompensationGridSingle CompensationGrid
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationGrid == null))
                {
                    this._CompensationGrid = new CompensationGridSingle(this.Context, GetPath("CompensationGrid"));
                }
                return this._CompensationGrid;
            }
        }
        
        /// <summary>
        /// There are no comments for PayRateConversion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayRateConversion")]
        public virtual PayRateConversionSingle PayRateConversion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayRateConversion == null))
                {
                    this._PayRateConversion = new PayRateConversionSingle(this.Context, GetPath("PayRateConversion"));
                }
                return this._PayRateConversion;
            }
        }
        #endregion
    }
}
