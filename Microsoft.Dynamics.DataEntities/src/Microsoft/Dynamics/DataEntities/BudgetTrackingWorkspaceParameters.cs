namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BudgetTrackingWorkspaceParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// UserId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "UserId")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetTrackingWorkspaceParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParameters")]
    public partial class BudgetTrackingWorkspaceParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// Create a new BudgetTrackingWorkspaceParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="userId">Initial value of UserId.</param>
        /// <param name="fiscalPeriodEnd">Initial value of FiscalPeriodEnd.</param>
        /// <param name="revenueBudgetThresholdPercent">Initial value of RevenueBudgetThresholdPercent.</param>
        /// <param name="expenseBudgetThresholdPercent">Initial value of ExpenseBudgetThresholdPercent.</param>
        /// <param name="fiscalPeriodStart">Initial value of FiscalPeriodStart.</param>
        /// <param name="expenseFinancialDimensionSets">Initial value of ExpenseFinancialDimensionSets.</param>
        /// <param name="budgetModels">Initial value of BudgetModels.</param>
        /// <param name="fiscalPeriods">Initial value of FiscalPeriods.</param>
        /// <param name="organizationHierarchyTypes">Initial value of OrganizationHierarchyTypes.</param>
        /// <param name="revenueFinancialDimensionSets">Initial value of RevenueFinancialDimensionSets.</param>
        /// <param name="budgetPlanProcesses">Initial value of BudgetPlanProcesses.</param>
        /// <param name="budgetCycles">Initial value of BudgetCycles.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        public static BudgetTrackingWorkspaceParameters CreateBudgetTrackingWorkspaceParameters(
            string dataAreaId
            , string userId
            , System.DateTimeOffset fiscalPeriodEnd
            , decimal revenueBudgetThresholdPercent
            , decimal expenseBudgetThresholdPercent
            , System.DateTimeOffset fiscalPeriodStart
            , Microsoft.Dynamics.DataEntities.FinancialDimensionSet expenseFinancialDimensionSets
            , Microsoft.Dynamics.DataEntities.BudgetModel budgetModels
            , Microsoft.Dynamics.DataEntities.FiscalPeriod fiscalPeriods
            , Microsoft.Dynamics.DataEntities.OrganizationHierarchyType organizationHierarchyTypes
            , Microsoft.Dynamics.DataEntities.FinancialDimensionSet revenueFinancialDimensionSets
            , Microsoft.Dynamics.DataEntities.BudgetPlanProcess budgetPlanProcesses
            , Microsoft.Dynamics.DataEntities.BudgetCycle budgetCycles)
        {
            global::Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParameters budgetTrackingWorkspaceParameters = new global::Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParameters();
            budgetTrackingWorkspaceParameters.DataAreaId = dataAreaId;
            budgetTrackingWorkspaceParameters.UserId = userId;
            budgetTrackingWorkspaceParameters.FiscalPeriodEnd = fiscalPeriodEnd;
            budgetTrackingWorkspaceParameters.RevenueBudgetThresholdPercent = revenueBudgetThresholdPercent;
            budgetTrackingWorkspaceParameters.ExpenseBudgetThresholdPercent = expenseBudgetThresholdPercent;
            budgetTrackingWorkspaceParameters.FiscalPeriodStart = fiscalPeriodStart;
            if ((expenseFinancialDimensionSets == null))
            {
                throw new System.ArgumentNullException("expenseFinancialDimensionSets");
            }
            budgetTrackingWorkspaceParameters.ExpenseFinancialDimensionSets = expenseFinancialDimensionSets;
            if ((budgetModels == null))
            {
                throw new System.ArgumentNullException("budgetModels");
            }
            budgetTrackingWorkspaceParameters.BudgetModels = budgetModels;
            if ((fiscalPeriods == null))
            {
                throw new System.ArgumentNullException("fiscalPeriods");
            }
            budgetTrackingWorkspaceParameters.FiscalPeriods = fiscalPeriods;
            if ((organizationHierarchyTypes == null))
            {
                throw new System.ArgumentNullException("organizationHierarchyTypes");
            }
            budgetTrackingWorkspaceParameters.OrganizationHierarchyTypes = organizationHierarchyTypes;
            if ((revenueFinancialDimensionSets == null))
            {
                throw new System.ArgumentNullException("revenueFinancialDimensionSets");
            }
            budgetTrackingWorkspaceParameters.RevenueFinancialDimensionSets = revenueFinancialDimensionSets;
            if ((budgetPlanProcesses == null))
            {
                throw new System.ArgumentNullException("budgetPlanProcesses");
            }
            budgetTrackingWorkspaceParameters.BudgetPlanProcesses = budgetPlanProcesses;
            if ((budgetCycles == null))
            {
                throw new System.ArgumentNullException("budgetCycles");
            }
            budgetTrackingWorkspaceParameters.BudgetCycles = budgetCycles;
            return budgetTrackingWorkspaceParameters;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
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
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _UserId;
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UserId is required.")]
        public virtual string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPeriodEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private System.DateTimeOffset _FiscalPeriodEnd;
        /// <summary>
        /// There are no comments for Property FiscalPeriodEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodEnd")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalPeriodEnd is required.")]
        public virtual System.DateTimeOffset FiscalPeriodEnd
        {
            get
            {
                return this._FiscalPeriodEnd;
            }
            set
            {
                this._FiscalPeriodEnd = value;
                this.OnPropertyChanged("FiscalPeriodEnd");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetCycleTimeSpanName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _BudgetCycleTimeSpanName;
        /// <summary>
        /// There are no comments for Property BudgetCycleTimeSpanName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleTimeSpanName")]
        public virtual string BudgetCycleTimeSpanName
        {
            get
            {
                return this._BudgetCycleTimeSpanName;
            }
            set
            {
                this._BudgetCycleTimeSpanName = value;
                this.OnPropertyChanged("BudgetCycleTimeSpanName");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetCycleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _BudgetCycleName;
        /// <summary>
        /// There are no comments for Property BudgetCycleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleName")]
        public virtual string BudgetCycleName
        {
            get
            {
                return this._BudgetCycleName;
            }
            set
            {
                this._BudgetCycleName = value;
                this.OnPropertyChanged("BudgetCycleName");
            }
        }
        /// <summary>
        /// There are no comments for Property RevenueBudgetThresholdPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private decimal _RevenueBudgetThresholdPercent;
        /// <summary>
        /// There are no comments for Property RevenueBudgetThresholdPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueBudgetThresholdPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevenueBudgetThresholdPercent is required.")]
        public virtual decimal RevenueBudgetThresholdPercent
        {
            get
            {
                return this._RevenueBudgetThresholdPercent;
            }
            set
            {
                this._RevenueBudgetThresholdPercent = value;
                this.OnPropertyChanged("RevenueBudgetThresholdPercent");
            }
        }
        /// <summary>
        /// There are no comments for Property ActiveForecastingProcess in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _ActiveForecastingProcess;
        /// <summary>
        /// There are no comments for Property ActiveForecastingProcess in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveForecastingProcess")]
        public virtual string ActiveForecastingProcess
        {
            get
            {
                return this._ActiveForecastingProcess;
            }
            set
            {
                this._ActiveForecastingProcess = value;
                this.OnPropertyChanged("ActiveForecastingProcess");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetAnalysisPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private System.Nullable<BudgetAnalysisPeriod> _BudgetAnalysisPeriod;
        /// <summary>
        /// There are no comments for Property BudgetAnalysisPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAnalysisPeriod")]
        public virtual System.Nullable<BudgetAnalysisPeriod> BudgetAnalysisPeriod
        {
            get
            {
                return this._BudgetAnalysisPeriod;
            }
            set
            {
                this._BudgetAnalysisPeriod = value;
                this.OnPropertyChanged("BudgetAnalysisPeriod");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _FiscalPeriodName;
        /// <summary>
        /// There are no comments for Property FiscalPeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodName")]
        public virtual string FiscalPeriodName
        {
            get
            {
                return this._FiscalPeriodName;
            }
            set
            {
                this._FiscalPeriodName = value;
                this.OnPropertyChanged("FiscalPeriodName");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPeriodYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _FiscalPeriodYear;
        /// <summary>
        /// There are no comments for Property FiscalPeriodYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodYear")]
        public virtual string FiscalPeriodYear
        {
            get
            {
                return this._FiscalPeriodYear;
            }
            set
            {
                this._FiscalPeriodYear = value;
                this.OnPropertyChanged("FiscalPeriodYear");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetCycleTimeSpanFiscalCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _BudgetCycleTimeSpanFiscalCalendar;
        /// <summary>
        /// There are no comments for Property BudgetCycleTimeSpanFiscalCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleTimeSpanFiscalCalendar")]
        public virtual string BudgetCycleTimeSpanFiscalCalendar
        {
            get
            {
                return this._BudgetCycleTimeSpanFiscalCalendar;
            }
            set
            {
                this._BudgetCycleTimeSpanFiscalCalendar = value;
                this.OnPropertyChanged("BudgetCycleTimeSpanFiscalCalendar");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefault;
        /// <summary>
        /// There are no comments for Property IsDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefault")]
        public virtual System.Nullable<NoYes> IsDefault
        {
            get
            {
                return this._IsDefault;
            }
            set
            {
                this._IsDefault = value;
                this.OnPropertyChanged("IsDefault");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpenseBudgetThresholdPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private decimal _ExpenseBudgetThresholdPercent;
        /// <summary>
        /// There are no comments for Property ExpenseBudgetThresholdPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseBudgetThresholdPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpenseBudgetThresholdPercent is required.")]
        public virtual decimal ExpenseBudgetThresholdPercent
        {
            get
            {
                return this._ExpenseBudgetThresholdPercent;
            }
            set
            {
                this._ExpenseBudgetThresholdPercent = value;
                this.OnPropertyChanged("ExpenseBudgetThresholdPercent");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPeriodStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private System.DateTimeOffset _FiscalPeriodStart;
        /// <summary>
        /// There are no comments for Property FiscalPeriodStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodStart")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalPeriodStart is required.")]
        public virtual System.DateTimeOffset FiscalPeriodStart
        {
            get
            {
                return this._FiscalPeriodStart;
            }
            set
            {
                this._FiscalPeriodStart = value;
                this.OnPropertyChanged("FiscalPeriodStart");
            }
        }
        /// <summary>
        /// There are no comments for Property OrganizationHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _OrganizationHierarchy;
        /// <summary>
        /// There are no comments for Property OrganizationHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchy")]
        public virtual string OrganizationHierarchy
        {
            get
            {
                return this._OrganizationHierarchy;
            }
            set
            {
                this._OrganizationHierarchy = value;
                this.OnPropertyChanged("OrganizationHierarchy");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPeriodCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _FiscalPeriodCalendar;
        /// <summary>
        /// There are no comments for Property FiscalPeriodCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodCalendar")]
        public virtual string FiscalPeriodCalendar
        {
            get
            {
                return this._FiscalPeriodCalendar;
            }
            set
            {
                this._FiscalPeriodCalendar = value;
                this.OnPropertyChanged("FiscalPeriodCalendar");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpenseDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _ExpenseDimensionSet;
        /// <summary>
        /// There are no comments for Property ExpenseDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseDimensionSet")]
        public virtual string ExpenseDimensionSet
        {
            get
            {
                return this._ExpenseDimensionSet;
            }
            set
            {
                this._ExpenseDimensionSet = value;
                this.OnPropertyChanged("ExpenseDimensionSet");
            }
        }
        /// <summary>
        /// There are no comments for Property RevenueDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _RevenueDimensionSet;
        /// <summary>
        /// There are no comments for Property RevenueDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueDimensionSet")]
        public virtual string RevenueDimensionSet
        {
            get
            {
                return this._RevenueDimensionSet;
            }
            set
            {
                this._RevenueDimensionSet = value;
                this.OnPropertyChanged("RevenueDimensionSet");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private string _BudgetModelId;
        /// <summary>
        /// There are no comments for Property BudgetModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetModelId")]
        public virtual string BudgetModelId
        {
            get
            {
                return this._BudgetModelId;
            }
            set
            {
                this._BudgetModelId = value;
                this.OnPropertyChanged("BudgetModelId");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpenseFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private FinancialDimensionSet _ExpenseFinancialDimensionSets;
        /// <summary>
        /// There are no comments for Property ExpenseFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseFinancialDimensionSets")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpenseFinancialDimensionSets is required.")]
        public virtual FinancialDimensionSet ExpenseFinancialDimensionSets
        {
            get
            {
                return this._ExpenseFinancialDimensionSets;
            }
            set
            {
                this._ExpenseFinancialDimensionSets = value;
                this.OnPropertyChanged("ExpenseFinancialDimensionSets");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private BudgetModel _BudgetModels;
        /// <summary>
        /// There are no comments for Property BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetModels")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetModels is required.")]
        public virtual BudgetModel BudgetModels
        {
            get
            {
                return this._BudgetModels;
            }
            set
            {
                this._BudgetModels = value;
                this.OnPropertyChanged("BudgetModels");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private FiscalPeriod _FiscalPeriods;
        /// <summary>
        /// There are no comments for Property FiscalPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalPeriods is required.")]
        public virtual FiscalPeriod FiscalPeriods
        {
            get
            {
                return this._FiscalPeriods;
            }
            set
            {
                this._FiscalPeriods = value;
                this.OnPropertyChanged("FiscalPeriods");
            }
        }
        /// <summary>
        /// There are no comments for Property OrganizationHierarchyTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private OrganizationHierarchyType _OrganizationHierarchyTypes;
        /// <summary>
        /// There are no comments for Property OrganizationHierarchyTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyTypes")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrganizationHierarchyTypes is required.")]
        public virtual OrganizationHierarchyType OrganizationHierarchyTypes
        {
            get
            {
                return this._OrganizationHierarchyTypes;
            }
            set
            {
                this._OrganizationHierarchyTypes = value;
                this.OnPropertyChanged("OrganizationHierarchyTypes");
            }
        }
        /// <summary>
        /// There are no comments for Property SystemUsers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private SystemUser _SystemUsers;
        /// <summary>
        /// There are no comments for Property SystemUsers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemUsers")]
        public virtual SystemUser SystemUsers
        {
            get
            {
                return this._SystemUsers;
            }
            set
            {
                this._SystemUsers = value;
                this.OnPropertyChanged("SystemUsers");
            }
        }
        /// <summary>
        /// There are no comments for Property RevenueFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private FinancialDimensionSet _RevenueFinancialDimensionSets;
        /// <summary>
        /// There are no comments for Property RevenueFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueFinancialDimensionSets")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevenueFinancialDimensionSets is required.")]
        public virtual FinancialDimensionSet RevenueFinancialDimensionSets
        {
            get
            {
                return this._RevenueFinancialDimensionSets;
            }
            set
            {
                this._RevenueFinancialDimensionSets = value;
                this.OnPropertyChanged("RevenueFinancialDimensionSets");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetPlanProcesses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private BudgetPlanProcess _BudgetPlanProcesses;
        /// <summary>
        /// There are no comments for Property BudgetPlanProcesses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProcesses")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetPlanProcesses is required.")]
        public virtual BudgetPlanProcess BudgetPlanProcesses
        {
            get
            {
                return this._BudgetPlanProcesses;
            }
            set
            {
                this._BudgetPlanProcesses = value;
                this.OnPropertyChanged("BudgetPlanProcesses");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetCycles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private BudgetCycle _BudgetCycles;
        /// <summary>
        /// There are no comments for Property BudgetCycles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycles")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetCycles is required.")]
        public virtual BudgetCycle BudgetCycles
        {
            get
            {
                return this._BudgetCycles;
            }
            set
            {
                this._BudgetCycles = value;
                this.OnPropertyChanged("BudgetCycles");
            }
        }
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
