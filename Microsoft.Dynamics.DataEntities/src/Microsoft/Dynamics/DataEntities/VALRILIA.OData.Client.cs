namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailEventNotificationSettingSingle in the schema.
    /// </summary>
    /// <summary>
    /// Represents the query for a single instance of RetailEventNotificationSetting.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationSettingSingle")]
    public class RetailEventNotificationSettingSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailEventNotificationSetting> {
        /// <summary>
        /// Initializes a new instance of the RetailEventNotificationSettingSingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        public RetailEventNotificationSettingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailEventNotificationSettingSingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        /// <param name="isComposable">Indicates whether the query should be composable.</param>
        public RetailEventNotificationSettingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailEventNotificationSettingSingle class.
        /// </summary>
        /// <param name="query">Existing query object from which the new query should be created.</param>
        public RetailEventNotificationSettingSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailEventNotificationSetting> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderTableSingle in the schema.
    /// </summary>
    /// <summary>
    /// Represents the query for a single instance of AssetMaintenanceWorkOrderTable.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderTableSingle")]
    public class AssetMaintenanceWorkOrderTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderTable> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLine;
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceWorkOrderTableSingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        public AssetMaintenanceWorkOrderTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceWorkOrderTableSingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        /// <param name="isComposable">Indicates whether the query should be composable.</param>
        public AssetMaintenanceWorkOrderTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceWorkOrderTableSingle class.
        /// </summary>
        /// <param name="query">Existing query object from which the new query should be created.</param>
        public AssetMaintenanceWorkOrderTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderTable> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderLine == null)) {
                    this._AssetMaintenanceWorkOrderLine = this.Context.CreateQuery<AssetMaintenanceWorkOrderLine>(this.GetPath("AssetMaintenanceWorkOrderLine"));
                }
                return this._AssetMaintenanceWorkOrderLine;
            }
        }
    }
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "WorkOrderId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkOrderTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderTable")]
    public class AssetMaintenanceWorkOrderTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentWorkOrderId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponsibleWorkerPersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedEnd;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLevel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedStart;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderTable CreateAssetMaintenanceWorkOrderTable(string dataAreaId, string workOrderId, System.DateTimeOffset expectedEnd, int serviceLevel, System.DateTimeOffset expectedStart) {
            AssetMaintenanceWorkOrderTable assetMaintenanceWorkOrderTable = new AssetMaintenanceWorkOrderTable();
            assetMaintenanceWorkOrderTable.DataAreaId = dataAreaId;
            assetMaintenanceWorkOrderTable.WorkOrderId = workOrderId;
            assetMaintenanceWorkOrderTable.ExpectedEnd = expectedEnd;
            assetMaintenanceWorkOrderTable.ServiceLevel = serviceLevel;
            assetMaintenanceWorkOrderTable.ExpectedStart = expectedStart;
            return assetMaintenanceWorkOrderTable;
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
        /// There are no comments for Property WorkOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WorkOrderId is required.")]
        public virtual string WorkOrderId {
            get {
                return this._WorkOrderId;
            }
            set {
                this._WorkOrderId = value;
                this.OnPropertyChanged("WorkOrderId");
            }
        }
        /// <summary>
        /// There are no comments for Property ParentWorkOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentWorkOrderId")]
        public virtual string ParentWorkOrderId {
            get {
                return this._ParentWorkOrderId;
            }
            set {
                this._ParentWorkOrderId = value;
                this.OnPropertyChanged("ParentWorkOrderId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerGroupId")]
        public virtual string WorkerGroupId {
            get {
                return this._WorkerGroupId;
            }
            set {
                this._WorkerGroupId = value;
                this.OnPropertyChanged("WorkerGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkOrderTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderTypeId")]
        public virtual string WorkOrderTypeId {
            get {
                return this._WorkOrderTypeId;
            }
            set {
                this._WorkOrderTypeId = value;
                this.OnPropertyChanged("WorkOrderTypeId");
            }
        }
        /// <summary>
        /// There are no comments for Property ResponsibleWorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibleWorkerPersonnelNumber")]
        public virtual string ResponsibleWorkerPersonnelNumber {
            get {
                return this._ResponsibleWorkerPersonnelNumber;
            }
            set {
                this._ResponsibleWorkerPersonnelNumber = value;
                this.OnPropertyChanged("ResponsibleWorkerPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpectedEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedEnd")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpectedEnd is required.")]
        public virtual System.DateTimeOffset ExpectedEnd {
            get {
                return this._ExpectedEnd;
            }
            set {
                this._ExpectedEnd = value;
                this.OnPropertyChanged("ExpectedEnd");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServiceLevel is required.")]
        public virtual int ServiceLevel {
            get {
                return this._ServiceLevel;
            }
            set {
                this._ServiceLevel = value;
                this.OnPropertyChanged("ServiceLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpectedStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedStart")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpectedStart is required.")]
        public virtual System.DateTimeOffset ExpectedStart {
            get {
                return this._ExpectedStart;
            }
            set {
                this._ExpectedStart = value;
                this.OnPropertyChanged("ExpectedStart");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLine {
            get {
                return this._AssetMaintenanceWorkOrderLine;
            }
            set {
                this._AssetMaintenanceWorkOrderLine = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderLine");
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
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLine = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine>(null, Microsoft.OData.Client.TrackingMode.None); }
    /// <summary>
    /// There are no comments for RetailTillLayoutStoreSingle in the schema.
    /// </summary>
    /// <summary>
    /// Represents the query for a single instance of RetailTillLayoutStore.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutStoreSingle")]
    public class RetailTillLayoutStoreSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTillLayoutStore> {
        /// <summary>
        /// Initializes a new instance of the RetailTillLayoutStoreSingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        public RetailTillLayoutStoreSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailTillLayoutStoreSingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        /// <param name="isComposable">Indicates whether the query should be composable.</param>
        public RetailTillLayoutStoreSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailTillLayoutStoreSingle class.
        /// </summary>
        /// <param name="query">Existing query object from which the new query should be created.</param>
        public RetailTillLayoutStoreSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTillLayoutStore> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailTillLayoutStore in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "LayoutId",
            "OMOperatingUnitNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTillLayoutStores")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutStore")]
    public class RetailTillLayoutStore : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _LayoutId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OMOperatingUnitNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTillLayoutStore CreateRetailTillLayoutStore(string layoutId, string oMOperatingUnitNumber) {
            RetailTillLayoutStore retailTillLayoutStore = new RetailTillLayoutStore();
            retailTillLayoutStore.LayoutId = layoutId;
            retailTillLayoutStore.OMOperatingUnitNumber = oMOperatingUnitNumber;
            return retailTillLayoutStore;
        }
        /// <summary>
        /// There are no comments for Property LayoutId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LayoutId is required.")]
        public virtual string LayoutId {
            get {
                return this._LayoutId;
            }
            set {
                this._LayoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }
        /// <summary>
        /// There are no comments for Property OMOperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OMOperatingUnitNumber is required.")]
        public virtual string OMOperatingUnitNumber {
            get {
                return this._OMOperatingUnitNumber;
            }
            set {
                this._OMOperatingUnitNumber = value;
                this.OnPropertyChanged("OMOperatingUnitNumber");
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
    /// There are no comments for ProductCommonDataServiceCategorySingle in the schema.
    /// </summary>
    /// <summary>
    /// Represents the query for a single instance of ProductCommonDataServiceCategory.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategorySingle")]
    public class ProductCommonDataServiceCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductCommonDataServiceCategory> {
        /// <summary>
        /// Initializes a new instance of the ProductCommonDataServiceCategorySingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        public ProductCommonDataServiceCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProductCommonDataServiceCategorySingle class.
        /// </summary>
        /// <param name="context">The data service context running the query.</param>
        /// <param name="path">URI string representing the query.</param>
        /// <param name="isComposable">Indicates whether the query should be composable.</param>
        public ProductCommonDataServiceCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProductCommonDataServiceCategorySingle class.
        /// </summary>
        /// <param name="query">Existing query object from which the new query should be created.</param>
        public ProductCommonDataServiceCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductCommonDataServiceCategory> query) : 
                base(query) {
        }
    }
}
