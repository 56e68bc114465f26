namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for DemandForecast in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// ForecastStartDate
    /// ProductAllocationKeyId
    /// CustomerAccountNumber
    /// CustomerGroupId
    /// ForecastModelId
    /// DeliveringSiteId
    /// DeliveringWarehouseId
    /// ProductConfigurationId
    /// ProductColorId
    /// ProductSizeId
    /// ProductStyleId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "ForecastStartDate",
            "ProductAllocationKeyId",
            "CustomerAccountNumber",
            "CustomerGroupId",
            "ForecastModelId",
            "DeliveringSiteId",
            "DeliveringWarehouseId",
            "ProductConfigurationId",
            "ProductColorId",
            "ProductSizeId",
            "ProductStyleId"})]
    [Microsoft.OData.Client.EntitySetAttribute("DemandForecasts")]
    [Microsoft.OData.Client.OriginalNameAttribute("DemandForecast")]
    public class DemandForecast : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ForecastStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductAllocationKeyId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastModelId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveringSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveringWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedRevenue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PricingCurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedUnitPrice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.BudgetAllocateMethod> _ForecastAllocationMethod;
        
        /// <summary>
        /// Create a new DemandForecast object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="forecastStartDate">Initial value of ForecastStartDate.</param>
        /// <param name="productAllocationKeyId">Initial value of ProductAllocationKeyId.</param>
        /// <param name="customerAccountNumber">Initial value of CustomerAccountNumber.</param>
        /// <param name="customerGroupId">Initial value of CustomerGroupId.</param>
        /// <param name="forecastModelId">Initial value of ForecastModelId.</param>
        /// <param name="deliveringSiteId">Initial value of DeliveringSiteId.</param>
        /// <param name="deliveringWarehouseId">Initial value of DeliveringWarehouseId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="forecastedRevenue">Initial value of ForecastedRevenue.</param>
        /// <param name="forecastedUnitPrice">Initial value of ForecastedUnitPrice.</param>
        /// <param name="forecastedQuantity">Initial value of ForecastedQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DemandForecast CreateDemandForecast(string dataAreaId, string itemNumber, System.DateTimeOffset forecastStartDate, string productAllocationKeyId, string customerAccountNumber, string customerGroupId, string forecastModelId, string deliveringSiteId, string deliveringWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, decimal forecastedRevenue, decimal forecastedUnitPrice, decimal forecastedQuantity) {
            return new DemandForecast() {
                DataAreaId = dataAreaId, 
                ItemNumber = itemNumber, 
                ForecastStartDate = forecastStartDate, 
                ProductAllocationKeyId = productAllocationKeyId, 
                CustomerAccountNumber = customerAccountNumber, 
                CustomerGroupId = customerGroupId, 
                ForecastModelId = forecastModelId, 
                DeliveringSiteId = deliveringSiteId, 
                DeliveringWarehouseId = deliveringWarehouseId, 
                ProductConfigurationId = productConfigurationId, 
                ProductColorId = productColorId, 
                ProductSizeId = productSizeId, 
                ProductStyleId = productStyleId, 
                ForecastedRevenue = forecastedRevenue, 
                ForecastedUnitPrice = forecastedUnitPrice, 
                ForecastedQuantity = forecastedQuantity
            };
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastStartDate is required.")]
        public virtual System.DateTimeOffset ForecastStartDate {
            get {
                return this._ForecastStartDate;
            }
            set {
                this._ForecastStartDate = value;
                this.OnPropertyChanged("ForecastStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductAllocationKeyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationKeyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductAllocationKeyId is required.")]
        public virtual string ProductAllocationKeyId {
            get {
                return this._ProductAllocationKeyId;
            }
            set {
                this._ProductAllocationKeyId = value;
                this.OnPropertyChanged("ProductAllocationKeyId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber {
            get {
                return this._CustomerAccountNumber;
            }
            set {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerGroupId is required.")]
        public virtual string CustomerGroupId {
            get {
                return this._CustomerGroupId;
            }
            set {
                this._CustomerGroupId = value;
                this.OnPropertyChanged("CustomerGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastModelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastModelId is required.")]
        public virtual string ForecastModelId {
            get {
                return this._ForecastModelId;
            }
            set {
                this._ForecastModelId = value;
                this.OnPropertyChanged("ForecastModelId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveringSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveringSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveringSiteId is required.")]
        public virtual string DeliveringSiteId {
            get {
                return this._DeliveringSiteId;
            }
            set {
                this._DeliveringSiteId = value;
                this.OnPropertyChanged("DeliveringSiteId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveringWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveringWarehouseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveringWarehouseId is required.")]
        public virtual string DeliveringWarehouseId {
            get {
                return this._DeliveringWarehouseId;
            }
            set {
                this._DeliveringWarehouseId = value;
                this.OnPropertyChanged("DeliveringWarehouseId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property QuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitSymbol")]
        public virtual string QuantityUnitSymbol {
            get {
                return this._QuantityUnitSymbol;
            }
            set {
                this._QuantityUnitSymbol = value;
                this.OnPropertyChanged("QuantityUnitSymbol");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastedRevenue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedRevenue is required.")]
        public virtual decimal ForecastedRevenue {
            get {
                return this._ForecastedRevenue;
            }
            set {
                this._ForecastedRevenue = value;
                this.OnPropertyChanged("ForecastedRevenue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PricingCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PricingCurrencyCode")]
        public virtual string PricingCurrencyCode {
            get {
                return this._PricingCurrencyCode;
            }
            set {
                this._PricingCurrencyCode = value;
                this.OnPropertyChanged("PricingCurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastedUnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastedUnitPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedUnitPrice is required.")]
        public virtual decimal ForecastedUnitPrice {
            get {
                return this._ForecastedUnitPrice;
            }
            set {
                this._ForecastedUnitPrice = value;
                this.OnPropertyChanged("ForecastedUnitPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedQuantity is required.")]
        public virtual decimal ForecastedQuantity {
            get {
                return this._ForecastedQuantity;
            }
            set {
                this._ForecastedQuantity = value;
                this.OnPropertyChanged("ForecastedQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastAllocationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastAllocationMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BudgetAllocateMethod> ForecastAllocationMethod {
            get {
                return this._ForecastAllocationMethod;
            }
            set {
                this._ForecastAllocationMethod = value;
                this.OnPropertyChanged("ForecastAllocationMethod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// Single query operation for Microsoft.Dynamics.DataEntities.RetailReplenishmentRule.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishmentRuleSingle")]
    public class RetailReplenishmentRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailReplenishmentRule> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> _RetailServiceCategory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReplenishmentRuleLinesV2Single _ReplenishmentRuleLinesV2;
        
        /// <summary>
        /// Initializes a new RetailReplenishmentRuleSingle for the specified DataServiceContext and path.
        /// </summary>
        public RetailReplenishmentRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new RetailReplenishmentRuleSingle for the specified DataServiceContext, path and composability.
        /// </summary>
        public RetailReplenishmentRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new RetailReplenishmentRuleSingle for the specified query.
        /// </summary>
        public RetailReplenishmentRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailReplenishmentRule> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for RetailServiceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailServiceCategory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> RetailServiceCategory {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailServiceCategory == null)) {
                    this._RetailServiceCategory = this.Context.CreateQuery<RetailServiceCategory>(this.GetPath("RetailServiceCategory"));
                }
                return this._RetailServiceCategory;
            }
        }
        
        /// <summary>
        /// There are no comments for ReplenishmentRuleLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentRuleLinesV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2Single ReplenishmentRuleLinesV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReplenishmentRuleLinesV2 == null)) {
                    this._ReplenishmentRuleLinesV2 = new Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2Single(this.Context, this.GetPath("ReplenishmentRuleLinesV2"));
                }
                return this._ReplenishmentRuleLinesV2;
            }
        }
    }
    
    /// <summary>
    /// Single query operation for Microsoft.Dynamics.DataEntities.DualWritePurchaseOrderActivity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DualWritePurchaseOrderActivitySingle")]
    public class DualWritePurchaseOrderActivitySingle : Microsoft.OData.Client.DataServiceQuerySingle<DualWritePurchaseOrderActivity> {
        /// <summary>
        /// Initializes a new DualWritePurchaseOrderActivitySingle for the specified DataServiceContext and path.
        /// </summary>
        public DualWritePurchaseOrderActivitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new DualWritePurchaseOrderActivitySingle for the specified DataServiceContext, path and composability.
        /// </summary>
        public DualWritePurchaseOrderActivitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new DualWritePurchaseOrderActivitySingle for the specified query.
        /// </summary>
        public DualWritePurchaseOrderActivitySingle(Microsoft.OData.Client.DataServiceQuerySingle<DualWritePurchaseOrderActivity> query) : 
                base(query) {
        }
    }
}
