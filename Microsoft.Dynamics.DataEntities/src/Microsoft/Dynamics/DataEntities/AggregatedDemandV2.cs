namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for AggregatedDemandV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AggregatedDemandV2Single")]
    public class AggregatedDemandV2Single : Microsoft.OData.Client.DataServiceQuerySingle<AggregatedDemandV2> {
        /// <summary>
        /// Initialize a new AggregatedDemandV2Single object.
        /// </summary>
        public AggregatedDemandV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new AggregatedDemandV2Single object.
        /// </summary>
        public AggregatedDemandV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new AggregatedDemandV2Single object.
        /// </summary>
        public AggregatedDemandV2Single(Microsoft.OData.Client.DataServiceQuerySingle<AggregatedDemandV2> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for AggregatedDemandV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// DemandCategory
    /// CustomerAddressCountryRegionCode
    /// CustomerAddressStateId
    /// CustomerGroupId
    /// CustomerAccountNumber
    /// ProductAllocationKeyId
    /// ProductConfigurationId
    /// ItemNumber
    /// ProductColorId
    /// ProductSizeId
    /// ProductStyleId
    /// ProductVersionId
    /// DeliveringWarehouseId
    /// DeliveringSiteId
    /// InventoryStatusId
    /// DemandDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "DemandCategory",
                "CustomerAddressCountryRegionCode",
                "CustomerAddressStateId",
                "CustomerGroupId",
                "CustomerAccountNumber",
                "ProductAllocationKeyId",
                "ProductConfigurationId",
                "ItemNumber",
                "ProductColorId",
                "ProductSizeId",
                "ProductStyleId",
                "ProductVersionId",
                "DeliveringWarehouseId",
                "DeliveringSiteId",
                "InventoryStatusId",
                "DemandDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("AggregatedDemandsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("AggregatedDemandV2")]
    public class AggregatedDemandV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReqDemPlanDemandCategory> _DemandCategory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAddressCountryRegionCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAddressStateId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductAllocationKeyId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveringWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveringSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DemandDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DemandQuantityConfidenceIntervalLowerBound;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DemandQuantityConfidenceIntervalUpperBound;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DemandQuantity;
        
        /// <summary>
        /// Create a new AggregatedDemandV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="customerAddressCountryRegionCode">Initial value of CustomerAddressCountryRegionCode.</param>
        /// <param name="customerAddressStateId">Initial value of CustomerAddressStateId.</param>
        /// <param name="customerGroupId">Initial value of CustomerGroupId.</param>
        /// <param name="customerAccountNumber">Initial value of CustomerAccountNumber.</param>
        /// <param name="productAllocationKeyId">Initial value of ProductAllocationKeyId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="productVersionId">Initial value of ProductVersionId.</param>
        /// <param name="deliveringWarehouseId">Initial value of DeliveringWarehouseId.</param>
        /// <param name="deliveringSiteId">Initial value of DeliveringSiteId.</param>
        /// <param name="inventoryStatusId">Initial value of InventoryStatusId.</param>
        /// <param name="demandDate">Initial value of DemandDate.</param>
        /// <param name="demandQuantityConfidenceIntervalLowerBound">Initial value of DemandQuantityConfidenceIntervalLowerBound.</param>
        /// <param name="demandQuantityConfidenceIntervalUpperBound">Initial value of DemandQuantityConfidenceIntervalUpperBound.</param>
        /// <param name="demandQuantity">Initial value of DemandQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AggregatedDemandV2 CreateAggregatedDemandV2(string dataAreaId, string customerAddressCountryRegionCode, string customerAddressStateId, string customerGroupId, string customerAccountNumber, string productAllocationKeyId, string productConfigurationId, string itemNumber, string productColorId, string productSizeId, string productStyleId, string productVersionId, string deliveringWarehouseId, string deliveringSiteId, string inventoryStatusId, System.DateTimeOffset demandDate, decimal demandQuantityConfidenceIntervalLowerBound, decimal demandQuantityConfidenceIntervalUpperBound, decimal demandQuantity) {
            return new AggregatedDemandV2() {
                DataAreaId = dataAreaId, 
                CustomerAddressCountryRegionCode = customerAddressCountryRegionCode, 
                CustomerAddressStateId = customerAddressStateId, 
                CustomerGroupId = customerGroupId, 
                CustomerAccountNumber = customerAccountNumber, 
                ProductAllocationKeyId = productAllocationKeyId, 
                ProductConfigurationId = productConfigurationId, 
                ItemNumber = itemNumber, 
                ProductColorId = productColorId, 
                ProductSizeId = productSizeId, 
                ProductStyleId = productStyleId, 
                ProductVersionId = productVersionId, 
                DeliveringWarehouseId = deliveringWarehouseId, 
                DeliveringSiteId = deliveringSiteId, 
                InventoryStatusId = inventoryStatusId, 
                DemandDate = demandDate, 
                DemandQuantityConfidenceIntervalLowerBound = demandQuantityConfidenceIntervalLowerBound, 
                DemandQuantityConfidenceIntervalUpperBound = demandQuantityConfidenceIntervalUpperBound, 
                DemandQuantity = demandQuantity
            };
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property DemandCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandCategory")]
        public virtual System.Nullable<ReqDemPlanDemandCategory> DemandCategory {
            get {
                return this._DemandCategory;
            }
            set {
                this._DemandCategory = value;
                this.OnPropertyChanged("DemandCategory");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerAddressCountryRegionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAddressCountryRegionCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerAddressCountryRegionCode is required.")]
        public virtual string CustomerAddressCountryRegionCode {
            get {
                return this._CustomerAddressCountryRegionCode;
            }
            set {
                this._CustomerAddressCountryRegionCode = value;
                this.OnPropertyChanged("CustomerAddressCountryRegionCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAddressStateId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerAddressStateId is required.")]
        public virtual string CustomerAddressStateId {
            get {
                return this._CustomerAddressStateId;
            }
            set {
                this._CustomerAddressStateId = value;
                this.OnPropertyChanged("CustomerAddressStateId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerGroupId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerGroupId is required.")]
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
        /// There are no comments for Property CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerAccountNumber is required.")]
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
        /// There are no comments for Property ProductAllocationKeyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationKeyId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductAllocationKeyId is required.")]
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
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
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
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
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
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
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
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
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
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVersionId is required.")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveringWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveringWarehouseId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveringWarehouseId is required.")]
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
        /// There are no comments for Property DeliveringSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveringSiteId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveringSiteId is required.")]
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
        /// There are no comments for Property InventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryStatusId is required.")]
        public virtual string InventoryStatusId {
            get {
                return this._InventoryStatusId;
            }
            set {
                this._InventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DemandDate is required.")]
        public virtual System.DateTimeOffset DemandDate {
            get {
                return this._DemandDate;
            }
            set {
                this._DemandDate = value;
                this.OnPropertyChanged("DemandDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandQuantityConfidenceIntervalLowerBound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandQuantityConfidenceIntervalLowerBound")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DemandQuantityConfidenceIntervalLowerBound is required.")]
        public virtual decimal DemandQuantityConfidenceIntervalLowerBound {
            get {
                return this._DemandQuantityConfidenceIntervalLowerBound;
            }
            set {
                this._DemandQuantityConfidenceIntervalLowerBound = value;
                this.OnPropertyChanged("DemandQuantityConfidenceIntervalLowerBound");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandQuantityConfidenceIntervalUpperBound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandQuantityConfidenceIntervalUpperBound")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DemandQuantityConfidenceIntervalUpperBound is required.")]
        public virtual decimal DemandQuantityConfidenceIntervalUpperBound {
            get {
                return this._DemandQuantityConfidenceIntervalUpperBound;
            }
            set {
                this._DemandQuantityConfidenceIntervalUpperBound = value;
                this.OnPropertyChanged("DemandQuantityConfidenceIntervalUpperBound");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DemandQuantity is required.")]
        public virtual decimal DemandQuantity {
            get {
                return this._DemandQuantity;
            }
            set {
                this._DemandQuantity = value;
                this.OnPropertyChanged("DemandQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// There are no comments for propertyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
