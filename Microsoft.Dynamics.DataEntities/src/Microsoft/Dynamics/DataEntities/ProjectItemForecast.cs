namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for ProjectItemForecast in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// AllocateMethod
    /// EndDate
    /// Periods
    /// Unit
    /// PeriodKeyId
    /// ProjectTransactionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "AllocateMethod",
            "EndDate",
            "Periods",
            "Unit",
            "PeriodKeyId",
            "ProjectTransactionId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectItemForecasts")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemForecast")]
    public class ProjectItemForecast : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new ProjectItemForecast object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="periods">Initial value of Periods.</param>
        /// <param name="periodKeyId">Initial value of PeriodKeyId.</param>
        /// <param name="projectTransactionId">Initial value of ProjectTransactionId.</param>
        /// <param name="salesQuantity">Initial value of SalesQuantity.</param>
        /// <param name="discountPercent">Initial value of DiscountPercent.</param>
        /// <param name="salesMarkup">Initial value of SalesMarkup.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="cWQuantity">Initial value of CWQuantity.</param>
        /// <param name="projectForecastInvoiceDate">Initial value of ProjectForecastInvoiceDate.</param>
        /// <param name="priceUnit">Initial value of PriceUnit.</param>
        /// <param name="discountAmount">Initial value of DiscountAmount.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="projectForecastCostPaymentDate">Initial value of ProjectForecastCostPaymentDate.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        /// <param name="projectForecastSalesPaymentDate">Initial value of ProjectForecastSalesPaymentDate.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="planningPriority">Initial value of PlanningPriority.</param>
        /// <param name="projectForecastEliminationDate">Initial value of ProjectForecastEliminationDate.</param>
        /// <param name="inventQuantity">Initial value of InventQuantity.</param>
        /// <param name="kittingLineNum">Initial value of KittingLineNum.</param>
        /// <param name="project">Initial value of Project.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectItemForecast CreateProjectItemForecast(string dataAreaId, System.DateTimeOffset endDate, int periods, string periodKeyId, string projectTransactionId, decimal salesQuantity, decimal discountPercent, decimal salesMarkup, System.DateTimeOffset startDate, decimal cWQuantity, System.DateTimeOffset projectForecastInvoiceDate, decimal priceUnit, decimal discountAmount, decimal salesPrice, System.DateTimeOffset projectForecastCostPaymentDate, decimal costPrice, System.DateTimeOffset projectForecastSalesPaymentDate, decimal amount, decimal planningPriority, System.DateTimeOffset projectForecastEliminationDate, decimal inventQuantity, decimal kittingLineNum, Project project) {
            ProjectItemForecast projectItemForecast = new ProjectItemForecast();
            projectItemForecast.DataAreaId = dataAreaId;
            projectItemForecast.EndDate = endDate;
            projectItemForecast.Periods = periods;
            projectItemForecast.PeriodKeyId = periodKeyId;
            projectItemForecast.ProjectTransactionId = projectTransactionId;
            projectItemForecast.SalesQuantity = salesQuantity;
            projectItemForecast.DiscountPercent = discountPercent;
            projectItemForecast.SalesMarkup = salesMarkup;
            projectItemForecast.StartDate = startDate;
            projectItemForecast.CWQuantity = cWQuantity;
            projectItemForecast.ProjectForecastInvoiceDate = projectForecastInvoiceDate;
            projectItemForecast.PriceUnit = priceUnit;
            projectItemForecast.DiscountAmount = discountAmount;
            projectItemForecast.SalesPrice = salesPrice;
            projectItemForecast.ProjectForecastCostPaymentDate = projectForecastCostPaymentDate;
            projectItemForecast.CostPrice = costPrice;
            projectItemForecast.ProjectForecastSalesPaymentDate = projectForecastSalesPaymentDate;
            projectItemForecast.Amount = amount;
            projectItemForecast.PlanningPriority = planningPriority;
            projectItemForecast.ProjectForecastEliminationDate = projectForecastEliminationDate;
            projectItemForecast.InventQuantity = inventQuantity;
            projectItemForecast.KittingLineNum = kittingLineNum;
            if ((project == null)) {
                throw new System.ArgumentNullException("project");
            }
            projectItemForecast.Project = project;
            return projectItemForecast;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property AllocateMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllocateMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BudgetAllocateMethod> AllocateMethod {
            get {
                return this._AllocateMethod;
            }
            set {
                this._AllocateMethod = value;
                this.OnPropertyChanged("AllocateMethod");
            }
        }
        private System.Nullable<BudgetAllocateMethod> _AllocateMethod;
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        private System.DateTimeOffset _EndDate;
        
        /// <summary>
        /// There are no comments for Property Periods in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Periods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Periods is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int Periods {
            get {
                return this._Periods;
            }
            set {
                this._Periods = value;
                this.OnPropertyChanged("Periods");
            }
        }
        private int _Periods;
        
        /// <summary>
        /// There are no comments for Property Unit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<PeriodUnit> Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        private System.Nullable<PeriodUnit> _Unit;
        
        /// <summary>
        /// There are no comments for Property PeriodKeyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodKeyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodKeyId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PeriodKeyId {
            get {
                return this._PeriodKeyId;
            }
            set {
                this._PeriodKeyId = value;
                this.OnPropertyChanged("PeriodKeyId");
            }
        }
        private string _PeriodKeyId;
        
        /// <summary>
        /// There are no comments for Property ProjectTransactionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectTransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectTransactionId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectTransactionId {
            get {
                return this._ProjectTransactionId;
            }
            set {
                this._ProjectTransactionId = value;
                this.OnPropertyChanged("ProjectTransactionId");
            }
        }
        private string _ProjectTransactionId;
        
        /// <summary>
        /// There are no comments for Property StorageSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StorageSiteId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StorageSiteId {
            get {
                return this._StorageSiteId;
            }
            set {
                this._StorageSiteId = value;
                this.OnPropertyChanged("StorageSiteId");
            }
        }
        private string _StorageSiteId;
        
        /// <summary>
        /// There are no comments for Property SalesQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesQuantity is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal SalesQuantity {
            get {
                return this._SalesQuantity;
            }
            set {
                this._SalesQuantity = value;
                this.OnPropertyChanged("SalesQuantity");
            }
        }
        private decimal _SalesQuantity;
        
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There are no comments for Property ItemBOMId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBOMId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemBOMId {
            get {
                return this._ItemBOMId;
            }
            set {
                this._ItemBOMId = value;
                this.OnPropertyChanged("ItemBOMId");
            }
        }
        private string _ItemBOMId;
        
        /// <summary>
        /// There are no comments for Property DiscountPercent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercent is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DiscountPercent {
            get {
                return this._DiscountPercent;
            }
            set {
                this._DiscountPercent = value;
                this.OnPropertyChanged("DiscountPercent");
            }
        }
        private decimal _DiscountPercent;
        
        /// <summary>
        /// There are no comments for Property InventDimensionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventDimensionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventDimensionId {
            get {
                return this._InventDimensionId;
            }
            set {
                this._InventDimensionId = value;
                this.OnPropertyChanged("InventDimensionId");
            }
        }
        private string _InventDimensionId;
        
        /// <summary>
        /// There are no comments for Property SalesMarkup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesMarkup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesMarkup is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal SalesMarkup {
            get {
                return this._SalesMarkup;
            }
            set {
                this._SalesMarkup = value;
                this.OnPropertyChanged("SalesMarkup");
            }
        }
        private decimal _SalesMarkup;
        
        /// <summary>
        /// There are no comments for Property TaxGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxGroupId {
            get {
                return this._TaxGroupId;
            }
            set {
                this._TaxGroupId = value;
                this.OnPropertyChanged("TaxGroupId");
            }
        }
        private string _TaxGroupId;
        
        /// <summary>
        /// There are no comments for Property CustomerGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerGroupId {
            get {
                return this._CustomerGroupId;
            }
            set {
                this._CustomerGroupId = value;
                this.OnPropertyChanged("CustomerGroupId");
            }
        }
        private string _CustomerGroupId;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Property ProjectForecastBudgetType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectForecastBudgetType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ProjForecastBudgetType> ProjectForecastBudgetType {
            get {
                return this._ProjectForecastBudgetType;
            }
            set {
                this._ProjectForecastBudgetType = value;
                this.OnPropertyChanged("ProjectForecastBudgetType");
            }
        }
        private System.Nullable<ProjForecastBudgetType> _ProjectForecastBudgetType;
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        private System.DateTimeOffset _StartDate;
        
        /// <summary>
        /// There are no comments for Property CWQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CWQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CWQuantity is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CWQuantity {
            get {
                return this._CWQuantity;
            }
            set {
                this._CWQuantity = value;
                this.OnPropertyChanged("CWQuantity");
            }
        }
        private decimal _CWQuantity;
        
        /// <summary>
        /// There are no comments for Property ProjectForecastInvoiceDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectForecastInvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectForecastInvoiceDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ProjectForecastInvoiceDate {
            get {
                return this._ProjectForecastInvoiceDate;
            }
            set {
                this._ProjectForecastInvoiceDate = value;
                this.OnPropertyChanged("ProjectForecastInvoiceDate");
            }
        }
        private System.DateTimeOffset _ProjectForecastInvoiceDate;
        
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        private string _ProductSizeId;
        
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        private string _ProductVersionId;
        
        /// <summary>
        /// There are no comments for Property PriceUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PriceUnit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceUnit is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PriceUnit {
            get {
                return this._PriceUnit;
            }
            set {
                this._PriceUnit = value;
                this.OnPropertyChanged("PriceUnit");
            }
        }
        private decimal _PriceUnit;
        
        /// <summary>
        /// There are no comments for Property BudgetComment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetComment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BudgetComment {
            get {
                return this._BudgetComment;
            }
            set {
                this._BudgetComment = value;
                this.OnPropertyChanged("BudgetComment");
            }
        }
        private string _BudgetComment;
        
        /// <summary>
        /// There are no comments for Property ItemAllocateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemAllocateId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemAllocateId {
            get {
                return this._ItemAllocateId;
            }
            set {
                this._ItemAllocateId = value;
                this.OnPropertyChanged("ItemAllocateId");
            }
        }
        private string _ItemAllocateId;
        
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> Active {
            get {
                return this._Active;
            }
            set {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }
        private System.Nullable<NoYes> _Active;
        
        /// <summary>
        /// There are no comments for Property ActivityNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ActivityNumber {
            get {
                return this._ActivityNumber;
            }
            set {
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        private string _ActivityNumber;
        
        /// <summary>
        /// There are no comments for Property ProjectLinePropertyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertyId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectLinePropertyId {
            get {
                return this._ProjectLinePropertyId;
            }
            set {
                this._ProjectLinePropertyId = value;
                this.OnPropertyChanged("ProjectLinePropertyId");
            }
        }
        private string _ProjectLinePropertyId;
        
        /// <summary>
        /// There are no comments for Property ProjectCategoryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectCategoryId {
            get {
                return this._ProjectCategoryId;
            }
            set {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        private string _ProjectCategoryId;
        
        /// <summary>
        /// There are no comments for Property ItemRouteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemRouteId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemRouteId {
            get {
                return this._ItemRouteId;
            }
            set {
                this._ItemRouteId = value;
                this.OnPropertyChanged("ItemRouteId");
            }
        }
        private string _ItemRouteId;
        
        /// <summary>
        /// There are no comments for Property DiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DiscountAmount {
            get {
                return this._DiscountAmount;
            }
            set {
                this._DiscountAmount = value;
                this.OnPropertyChanged("DiscountAmount");
            }
        }
        private decimal _DiscountAmount;
        
        /// <summary>
        /// There are no comments for Property CashFlowForecast in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowForecast")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> CashFlowForecast {
            get {
                return this._CashFlowForecast;
            }
            set {
                this._CashFlowForecast = value;
                this.OnPropertyChanged("CashFlowForecast");
            }
        }
        private System.Nullable<NoYes> _CashFlowForecast;
        
        /// <summary>
        /// There are no comments for Property TaxItemGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxItemGroupId {
            get {
                return this._TaxItemGroupId;
            }
            set {
                this._TaxItemGroupId = value;
                this.OnPropertyChanged("TaxItemGroupId");
            }
        }
        private string _TaxItemGroupId;
        
        /// <summary>
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPrice is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal SalesPrice {
            get {
                return this._SalesPrice;
            }
            set {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        private decimal _SalesPrice;
        
        /// <summary>
        /// There are no comments for Property StorageLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StorageLocationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StorageLocationId {
            get {
                return this._StorageLocationId;
            }
            set {
                this._StorageLocationId = value;
                this.OnPropertyChanged("StorageLocationId");
            }
        }
        private string _StorageLocationId;
        
        /// <summary>
        /// There are no comments for Property ItemGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemGroupId {
            get {
                return this._ItemGroupId;
            }
            set {
                this._ItemGroupId = value;
                this.OnPropertyChanged("ItemGroupId");
            }
        }
        private string _ItemGroupId;
        
        /// <summary>
        /// There are no comments for Property ProjectForecastCostPaymentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectForecastCostPaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectForecastCostPaymentDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ProjectForecastCostPaymentDate {
            get {
                return this._ProjectForecastCostPaymentDate;
            }
            set {
                this._ProjectForecastCostPaymentDate = value;
                this.OnPropertyChanged("ProjectForecastCostPaymentDate");
            }
        }
        private System.DateTimeOffset _ProjectForecastCostPaymentDate;
        
        /// <summary>
        /// There are no comments for Property FundingSourceID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FundingSourceID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FundingSourceID {
            get {
                return this._FundingSourceID;
            }
            set {
                this._FundingSourceID = value;
                this.OnPropertyChanged("FundingSourceID");
            }
        }
        private string _FundingSourceID;
        
        /// <summary>
        /// There are no comments for Property ItemId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemId {
            get {
                return this._ItemId;
            }
            set {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        private string _ItemId;
        
        /// <summary>
        /// There are no comments for Property StorageWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StorageWarehouseId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StorageWarehouseId {
            get {
                return this._StorageWarehouseId;
            }
            set {
                this._StorageWarehouseId = value;
                this.OnPropertyChanged("StorageWarehouseId");
            }
        }
        private string _StorageWarehouseId;
        
        /// <summary>
        /// There are no comments for Property CostPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPrice is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CostPrice {
            get {
                return this._CostPrice;
            }
            set {
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
            }
        }
        private decimal _CostPrice;
        
        /// <summary>
        /// There are no comments for Property CWUnitId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CWUnitId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CWUnitId {
            get {
                return this._CWUnitId;
            }
            set {
                this._CWUnitId = value;
                this.OnPropertyChanged("CWUnitId");
            }
        }
        private string _CWUnitId;
        
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        private string _ProductColorId;
        
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectId {
            get {
                return this._ProjectId;
            }
            set {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for Property ModelId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ModelId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ModelId {
            get {
                return this._ModelId;
            }
            set {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        private string _ModelId;
        
        /// <summary>
        /// There are no comments for Property SalesUnitId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesUnitId {
            get {
                return this._SalesUnitId;
            }
            set {
                this._SalesUnitId = value;
                this.OnPropertyChanged("SalesUnitId");
            }
        }
        private string _SalesUnitId;
        
        /// <summary>
        /// There are no comments for Property ProjectForecastSalesPaymentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectForecastSalesPaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectForecastSalesPaymentDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ProjectForecastSalesPaymentDate {
            get {
                return this._ProjectForecastSalesPaymentDate;
            }
            set {
                this._ProjectForecastSalesPaymentDate = value;
                this.OnPropertyChanged("ProjectForecastSalesPaymentDate");
            }
        }
        private System.DateTimeOffset _ProjectForecastSalesPaymentDate;
        
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for Property PlanningPriority in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlanningPriority is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PlanningPriority {
            get {
                return this._PlanningPriority;
            }
            set {
                this._PlanningPriority = value;
                this.OnPropertyChanged("PlanningPriority");
            }
        }
        private decimal _PlanningPriority;
        
        /// <summary>
        /// There are no comments for Property ProjectForecastEliminationDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectForecastEliminationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectForecastEliminationDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ProjectForecastEliminationDate {
            get {
                return this._ProjectForecastEliminationDate;
            }
            set {
                this._ProjectForecastEliminationDate = value;
                this.OnPropertyChanged("ProjectForecastEliminationDate");
            }
        }
        private System.DateTimeOffset _ProjectForecastEliminationDate;
        
        /// <summary>
        /// There are no comments for Property InventQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventQuantity is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal InventQuantity {
            get {
                return this._InventQuantity;
            }
            set {
                this._InventQuantity = value;
                this.OnPropertyChanged("InventQuantity");
            }
        }
        private decimal _InventQuantity;
        
        /// <summary>
        /// There are no comments for Property ProjectContractID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectContractID {
            get {
                return this._ProjectContractID;
            }
            set {
                this._ProjectContractID = value;
                this.OnPropertyChanged("ProjectContractID");
            }
        }
        private string _ProjectContractID;
        
        /// <summary>
        /// There are no comments for Property CustomerAccountId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerAccountId {
            get {
                return this._CustomerAccountId;
            }
            set {
                this._CustomerAccountId = value;
                this.OnPropertyChanged("CustomerAccountId");
            }
        }
        private string _CustomerAccountId;
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        private string _DefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        private string _ProductStyleId;
        
        /// <summary>
        /// There are no comments for Property KittingLineNum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("KittingLineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="KittingLineNum is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal KittingLineNum {
            get {
                return this._KittingLineNum;
            }
            set {
                this._KittingLineNum = value;
                this.OnPropertyChanged("KittingLineNum");
            }
        }
        private decimal _KittingLineNum;
        
        /// <summary>
        /// There are no comments for Property KittingInventTransId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("KittingInventTransId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string KittingInventTransId {
            get {
                return this._KittingInventTransId;
            }
            set {
                this._KittingInventTransId = value;
                this.OnPropertyChanged("KittingInventTransId");
            }
        }
        private string _KittingInventTransId;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ProjectLineProperty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProjectLineProperty ProjectLineProperty {
            get {
                return this._ProjectLineProperty;
            }
            set {
                this._ProjectLineProperty = value;
                this.OnPropertyChanged("ProjectLineProperty");
            }
        }
        private ProjectLineProperty _ProjectLineProperty;
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Project is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Project Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        private Project _Project;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        private DimensionSet _DimensionSet;
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property is changed
        /// </summary>
        /// <param name="property">Name of Property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
