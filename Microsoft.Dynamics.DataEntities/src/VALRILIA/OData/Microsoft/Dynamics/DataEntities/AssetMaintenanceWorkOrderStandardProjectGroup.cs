namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using global::Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderStandardProjectGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WorkOrderTypeId
    /// MaintenanceAssetTypeId
    /// MaintenanceAssetId
    /// </KeyProperties>
    [OriginalNameAttribute("AssetMaintenanceWorkOrderStandardProjectGroup")]
    [EntitySetAttribute("AssetMaintenanceWorkOrderStandardProjectGroups")]
    [KeyAttribute(new string[] {
            "dataAreaId",
            "WorkOrderTypeId",
            "MaintenanceAssetTypeId",
            "MaintenanceAssetId"})]
    public partial class AssetMaintenanceWorkOrderStandardProjectGroup : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WorkOrderTypeId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MaintenanceAssetTypeId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MaintenanceAssetId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjGroupId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceAsset _AssetMaintenanceAsset;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceWorkOrderType _AssetMaintenanceWorkOrderType;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceAssetType _AssetMaintenanceAssetType;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static AssetMaintenanceWorkOrderStandardProjectGroup CreateAssetMaintenanceWorkOrderStandardProjectGroup(string dataAreaId, string workOrderTypeId, string maintenanceAssetTypeId, string maintenanceAssetId) {
            return new AssetMaintenanceWorkOrderStandardProjectGroup() {
                DataAreaId = dataAreaId,
                WorkOrderTypeId = workOrderTypeId,
                MaintenanceAssetTypeId = maintenanceAssetTypeId,
                MaintenanceAssetId = maintenanceAssetId,
            };
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("WorkOrderTypeId")]
        public string WorkOrderTypeId {
            get {
                return this._WorkOrderTypeId;
            }
            set {
                this._WorkOrderTypeId = value;
                this.OnPropertyChanged("WorkOrderTypeId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("MaintenanceAssetTypeId")]
        public string MaintenanceAssetTypeId {
            get {
                return this._MaintenanceAssetTypeId;
            }
            set {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("MaintenanceAssetId")]
        public string MaintenanceAssetId {
            get {
                return this._MaintenanceAssetId;
            }
            set {
                this._MaintenanceAssetId = value;
                this.OnPropertyChanged("MaintenanceAssetId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ProjGroupId")]
        public string ProjGroupId {
            get {
                return this._ProjGroupId;
            }
            set {
                this._ProjGroupId = value;
                this.OnPropertyChanged("ProjGroupId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceAsset")]
        public AssetMaintenanceAsset AssetMaintenanceAsset {
            get {
                return this._AssetMaintenanceAsset;
            }
            set {
                this._AssetMaintenanceAsset = value;
                this.OnPropertyChanged("AssetMaintenanceAsset");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceWorkOrderType")]
        public AssetMaintenanceWorkOrderType AssetMaintenanceWorkOrderType {
            get {
                return this._AssetMaintenanceWorkOrderType;
            }
            set {
                this._AssetMaintenanceWorkOrderType = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderType");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceAssetType")]
        public AssetMaintenanceAssetType AssetMaintenanceAssetType {
            get {
                return this._AssetMaintenanceAssetType;
            }
            set {
                this._AssetMaintenanceAssetType = value;
                this.OnPropertyChanged("AssetMaintenanceAssetType");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Class containing Single Valued Functions and Actions for bound entities
    /// </summary>
    [OriginalNameAttribute("AssetMaintenanceWorkOrderStandardProjectGroupSingle")]
    public partial class AssetMaintenanceWorkOrderStandardProjectGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderStandardProjectGroup> {
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceAssetSingle _AssetMaintenanceAsset;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceWorkOrderTypeSingle _AssetMaintenanceWorkOrderType;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceAssetTypeSingle _AssetMaintenanceAssetType;
        public AssetMaintenanceWorkOrderStandardProjectGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public AssetMaintenanceWorkOrderStandardProjectGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public AssetMaintenanceWorkOrderStandardProjectGroupSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderStandardProjectGroup> query) : 
                base(query) {
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceAsset")]
        public AssetMaintenanceAssetSingle AssetMaintenanceAsset {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAsset == null)) {
                    this._AssetMaintenanceAsset = new AssetMaintenanceAssetSingle(this.Context, this.GetPath("AssetMaintenanceAsset"));
                }
                return this._AssetMaintenanceAsset;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceWorkOrderType")]
        public AssetMaintenanceWorkOrderTypeSingle AssetMaintenanceWorkOrderType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderType == null)) {
                    this._AssetMaintenanceWorkOrderType = new AssetMaintenanceWorkOrderTypeSingle(this.Context, this.GetPath("AssetMaintenanceWorkOrderType"));
                }
                return this._AssetMaintenanceWorkOrderType;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceAssetType")]
        public AssetMaintenanceAssetTypeSingle AssetMaintenanceAssetType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetType == null)) {
                    this._AssetMaintenanceAssetType = new AssetMaintenanceAssetTypeSingle(this.Context, this.GetPath("AssetMaintenanceAssetType"));
                }
                return this._AssetMaintenanceAssetType;
            }
        }
    }
}
