namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceScheduledExecution in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WorkOrderTypeId
    /// MaintenanceAssetTypeId
    /// JobGroupId
    /// JobTypeId
    /// JobTradeId
    /// JobVariantId
    /// ServiceLevel
    /// ScheduledExecution
    /// ModelId
    /// ModelProductId
    /// ProductId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "WorkOrderTypeId",
        "MaintenanceAssetTypeId",
        "JobGroupId",
        "JobTypeId",
        "JobTradeId",
        "JobVariantId",
        "ServiceLevel",
        "ScheduledExecution",
        "ModelId",
        "ModelProductId",
        "ProductId"})]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceScheduledExecution")]
    [global::Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceScheduledExecutions")]
    public partial class AssetMaintenanceScheduledExecution : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WorkOrderTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MaintenanceAssetTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _JobGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _JobTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _JobTradeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _JobVariantId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _ServiceLevel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<EntAssetScheduledExecutionTimePeriod> _ScheduledExecution;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ModelId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ModelProductId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceProduct _AssetMaintenanceProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceJobVariant _AssetMaintenanceJobVariant;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceWorkOrderType _AssetMaintenanceWorkOrderType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceModel _AssetMaintenanceModel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceJobTrade _AssetMaintenanceJobTrade;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceJobGroup _AssetMaintenanceJobGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceJobType _AssetMaintenanceJobType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static AssetMaintenanceScheduledExecution CreateAssetMaintenanceScheduledExecution(string dataAreaId, string workOrderTypeId, string maintenanceAssetTypeId, string jobGroupId, string jobTypeId, string jobTradeId, string jobVariantId, int serviceLevel, string modelId, string modelProductId, string productId)
        {
            return new AssetMaintenanceScheduledExecution()
            {
                DataAreaId = dataAreaId,
                WorkOrderTypeId = workOrderTypeId,
                MaintenanceAssetTypeId = maintenanceAssetTypeId,
                JobGroupId = jobGroupId,
                JobTypeId = jobTypeId,
                JobTradeId = jobTradeId,
                JobVariantId = jobVariantId,
                ServiceLevel = serviceLevel,
                ModelId = modelId,
                ModelProductId = modelProductId,
                ProductId = productId,
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkOrderTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkOrderTypeId")]
        public string WorkOrderTypeId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._WorkOrderTypeId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._WorkOrderTypeId = value;
                this.OnPropertyChanged("WorkOrderTypeId");
            }
        }
        /// <summary>
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        public string MaintenanceAssetTypeId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._MaintenanceAssetTypeId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        /// <summary>
        /// There are no comments for Property JobGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobGroupId")]
        public string JobGroupId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._JobGroupId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._JobGroupId = value;
                this.OnPropertyChanged("JobGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property JobTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        public string JobTypeId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._JobTypeId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        /// <summary>
        /// There are no comments for Property JobTradeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTradeId")]
        public string JobTradeId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._JobTradeId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._JobTradeId = value;
                this.OnPropertyChanged("JobTradeId");
            }
        }
        /// <summary>
        /// There are no comments for Property JobVariantId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobVariantId")]
        public string JobVariantId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._JobVariantId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._JobVariantId = value;
                this.OnPropertyChanged("JobVariantId");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceLevel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        public int ServiceLevel
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceLevel;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._ServiceLevel = value;
                this.OnPropertyChanged("ServiceLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property ScheduledExecution in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledExecution")]
        public System.Nullable<EntAssetScheduledExecutionTimePeriod> ScheduledExecution
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ScheduledExecution;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._ScheduledExecution = value;
                this.OnPropertyChanged("ScheduledExecution");
            }
        }
        /// <summary>
        /// There are no comments for Property ModelId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ModelId")]
        public string ModelId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ModelId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        /// <summary>
        /// There are no comments for Property ModelProductId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ModelProductId")]
        public string ModelProductId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ModelProductId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._ModelProductId = value;
                this.OnPropertyChanged("ModelProductId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        public string ProductId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ProductId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property AssetMaintenanceProduct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceProduct")]
        public AssetMaintenanceProduct AssetMaintenanceProduct
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._AssetMaintenanceProduct;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._AssetMaintenanceProduct = value;
                this.OnPropertyChanged("AssetMaintenanceProduct");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobVariant in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariant")]
        public AssetMaintenanceJobVariant AssetMaintenanceJobVariant
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._AssetMaintenanceJobVariant;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._AssetMaintenanceJobVariant = value;
                this.OnPropertyChanged("AssetMaintenanceJobVariant");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderType")]
        public AssetMaintenanceWorkOrderType AssetMaintenanceWorkOrderType
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._AssetMaintenanceWorkOrderType;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._AssetMaintenanceWorkOrderType = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderType");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceModel")]
        public AssetMaintenanceModel AssetMaintenanceModel
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._AssetMaintenanceModel;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._AssetMaintenanceModel = value;
                this.OnPropertyChanged("AssetMaintenanceModel");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobTrade in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTrade")]
        public AssetMaintenanceJobTrade AssetMaintenanceJobTrade
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._AssetMaintenanceJobTrade;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._AssetMaintenanceJobTrade = value;
                this.OnPropertyChanged("AssetMaintenanceJobTrade");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobGroup")]
        public AssetMaintenanceJobGroup AssetMaintenanceJobGroup
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._AssetMaintenanceJobGroup;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._AssetMaintenanceJobGroup = value;
                this.OnPropertyChanged("AssetMaintenanceJobGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobType")]
        public AssetMaintenanceJobType AssetMaintenanceJobType
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._AssetMaintenanceJobType;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._AssetMaintenanceJobType = value;
                this.OnPropertyChanged("AssetMaintenanceJobType");
            }
        }
        #endregion
        
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        
    }
    /// <summary>
    /// Query single
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationBookmarkSingle")]
    public partial class ApplicationBookmarkSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ApplicationBookmark>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public ApplicationBookmarkSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public ApplicationBookmarkSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public ApplicationBookmarkSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ApplicationBookmark> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for ApplicationBookmark in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CorrespondenceAction
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "CorrespondenceAction"})]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationBookmark")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ApplicationBookmarks")]
    public partial class ApplicationBookmark : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<HrmApplicationCorrespondanceAction> _CorrespondenceAction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private byte[] _Bookmarks;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static ApplicationBookmark CreateApplicationBookmark(string dataAreaId)
        {
            return new ApplicationBookmark()
            {
                DataAreaId = dataAreaId,
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property CorrespondenceAction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrespondenceAction")]
        public System.Nullable<HrmApplicationCorrespondanceAction> CorrespondenceAction
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CorrespondenceAction;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._CorrespondenceAction = value;
                this.OnPropertyChanged("CorrespondenceAction");
            }
        }
        /// <summary>
        /// There are no comments for Property Bookmarks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bookmarks")]
        public byte[] Bookmarks
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Bookmarks;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._Bookmarks = value;
                this.OnPropertyChanged("Bookmarks");
            }
        }
        #endregion
        
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        
    }
    /// <summary>
    /// Query single
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimAttributeRAssetTable_RUSingle")]
    public partial class DimAttributeRAssetTable_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeRAssetTable_RU>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public DimAttributeRAssetTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public DimAttributeRAssetTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public DimAttributeRAssetTable_RUSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeRAssetTable_RU> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for DimAttributeRAssetTable_RU in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Value
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "Value"})]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimAttributeRAssetTable_RU")]
    [global::Microsoft.OData.Client.EntitySetAttribute("DimAttributeRAssetsTable_RU")]
    public partial class DimAttributeRAssetTable_RU : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Value;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static DimAttributeRAssetTable_RU CreateDimAttributeRAssetTable_RU(string dataAreaId, string value)
        {
            return new DimAttributeRAssetTable_RU()
            {
                DataAreaId = dataAreaId,
                Value = value,
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        public string Value
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Value;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public string Name
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Name;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        #endregion
        
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        
    }
    /// <summary>
    /// Query single
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RouteCostCategoryPriceSingle")]
    public partial class RouteCostCategoryPriceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RouteCostCategoryPrice>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public RouteCostCategoryPriceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public RouteCostCategoryPriceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public RouteCostCategoryPriceSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RouteCostCategoryPrice> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RouteCostCategoryPrice in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CostCategoryId
    /// VersionId
    /// InventSiteId
    /// FromDate
    /// LineId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "CostCategoryId",
        "VersionId",
        "InventSiteId",
        "FromDate",
        "LineId"})]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RouteCostCategoryPrice")]
    [global::Microsoft.OData.Client.EntitySetAttribute("RouteCostCategoryPrices")]
    public partial class RouteCostCategoryPrice : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostCategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VersionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InventSiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _FromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _LineId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<CostingVersionStatus> _CostingVersionStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Price;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PriceSecCur_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RouteCostCategoryPrice CreateRouteCostCategoryPrice(string dataAreaId, string costCategoryId, string versionId, string inventSiteId, System.DateTimeOffset fromDate, int lineId, decimal price, decimal priceSecCur_RU)
        {
            return new RouteCostCategoryPrice()
            {
                DataAreaId = dataAreaId,
                CostCategoryId = costCategoryId,
                VersionId = versionId,
                InventSiteId = inventSiteId,
                FromDate = fromDate,
                LineId = lineId,
                Price = price,
                PriceSecCur_RU = priceSecCur_RU,
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property CostCategoryId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostCategoryId")]
        public string CostCategoryId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CostCategoryId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._CostCategoryId = value;
                this.OnPropertyChanged("CostCategoryId");
            }
        }
        /// <summary>
        /// There are no comments for Property VersionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VersionId")]
        public string VersionId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VersionId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._VersionId = value;
                this.OnPropertyChanged("VersionId");
            }
        }
        /// <summary>
        /// There are no comments for Property InventSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventSiteId")]
        public string InventSiteId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._InventSiteId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._InventSiteId = value;
                this.OnPropertyChanged("InventSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property FromDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        public System.DateTimeOffset FromDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._FromDate;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        /// <summary>
        /// There are no comments for Property LineId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        public int LineId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._LineId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._LineId = value;
                this.OnPropertyChanged("LineId");
            }
        }
        /// <summary>
        /// There are no comments for Property CostingVersionStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostingVersionStatus")]
        public System.Nullable<CostingVersionStatus> CostingVersionStatus
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CostingVersionStatus;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._CostingVersionStatus = value;
                this.OnPropertyChanged("CostingVersionStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        public decimal Price
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Price;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceSecCur_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceSecCur_RU")]
        public decimal PriceSecCur_RU
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._PriceSecCur_RU;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._PriceSecCur_RU = value;
                this.OnPropertyChanged("PriceSecCur_RU");
            }
        }
        #endregion
        
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        
    }
    /// <summary>
    /// Query single
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPeriodCodeSingle")]
    public partial class RetailPeriodCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailPeriodCode>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public RetailPeriodCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public RetailPeriodCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public RetailPeriodCodeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailPeriodCode> query) : 
                base(query) {
        }
    }
}
