#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjectV2Single")]
    public class AssetMaintenanceWorkOrderParentProjectV2Single : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderParentProjectV2>
    {
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectV2Single in the schema.
        /// </summary>
        public AssetMaintenanceWorkOrderParentProjectV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectV2Single in the schema.
        /// </summary>
        public AssetMaintenanceWorkOrderParentProjectV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectV2Single in the schema.
        /// </summary>
        public AssetMaintenanceWorkOrderParentProjectV2Single(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderParentProjectV2> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
        public virtual AssetMaintenanceAssetSingle AssetMaintenanceAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAsset == null))
                {
                    this._AssetMaintenanceAsset = new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetSingle(this.Context, this.GetPath("AssetMaintenanceAsset"));
                }
                return this._AssetMaintenanceAsset;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetSingle _AssetMaintenanceAsset;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceWorkOrderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderType")]
        public virtual AssetMaintenanceWorkOrderTypeSingle AssetMaintenanceWorkOrderType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderType == null))
                {
                    this._AssetMaintenanceWorkOrderType = new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTypeSingle(this.Context, this.GetPath("AssetMaintenanceWorkOrderType"));
                }
                return this._AssetMaintenanceWorkOrderType;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceWorkOrderTypeSingle _AssetMaintenanceWorkOrderType;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.CustomerV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        public virtual CustomerV3Single CustomerV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerV3 == null))
                {
                    this._CustomerV3 = new Microsoft.Dynamics.DataEntities.CustomerV3Single(this.Context, this.GetPath("CustomerV3"));
                }
                return this._CustomerV3;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _CustomerV3;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new Microsoft.Dynamics.DataEntities.ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceAssetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetType")]
        public virtual AssetMaintenanceAssetTypeSingle AssetMaintenanceAssetType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetType == null))
                {
                    this._AssetMaintenanceAssetType = new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle(this.Context, this.GetPath("AssetMaintenanceAssetType"));
                }
                return this._AssetMaintenanceAssetType;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetTypeSingle _AssetMaintenanceAssetType;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceFunctionalLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        public virtual AssetMaintenanceFunctionalLocationSingle AssetMaintenanceFunctionalLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocation == null))
                {
                    this._AssetMaintenanceFunctionalLocation = new Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationSingle(this.Context, this.GetPath("AssetMaintenanceFunctionalLocation"));
                }
                return this._AssetMaintenanceFunctionalLocation;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationSingle _AssetMaintenanceFunctionalLocation;
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WorkOrderTypeId
    /// FunctionalLocationId
    /// MaintenanceAssetTypeId
    /// CustomerAccountNumber
    /// MaintenanceAssetId
    /// ValidFromDateTime
    /// ValidToDateTime
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Default.AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId", 
                "WorkOrderTypeId", 
                "FunctionalLocationId", 
                "MaintenanceAssetTypeId", 
                "CustomerAccountNumber", 
                "MaintenanceAssetId", 
                "ValidFromDateTime", 
                "ValidToDateTime"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkOrderParentProjectsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjectV2")]
    public class AssetMaintenanceWorkOrderParentProjectV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceWorkOrderParentProjectV2 object.
        /// </summary>
        /// <param name="dataAreaId">
        /// There are no comments for dataAreaId in the schema.
        /// </param>
        /// <param name="workOrderTypeId">
        /// There are no comments for Property WorkOrderTypeId in the schema.
        /// </param>
        /// <param name="functionalLocationId">
        /// There are no comments for Property FunctionalLocationId in the schema.
        /// </param>
        /// <param name="maintenanceAssetTypeId">
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
        /// </param>
        /// <param name="customerAccountNumber">
        /// There are no comments for Property CustomerAccountNumber in the schema.
        /// </param>
        /// <param name="maintenanceAssetId">
        /// There are no comments for Property MaintenanceAssetId in the schema.
        /// </param>
        /// <param name="validFromDateTime">
        /// There are no comments for Property ValidFromDateTime in the schema.
        /// </param>
        /// <param name="validToDateTime">
        /// There are no comments for Property ValidToDateTime in the schema.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderParentProjectV2 CreateAssetMaintenanceWorkOrderParentProjectV2(string dataAreaId, string workOrderTypeId, string functionalLocationId, string maintenanceAssetTypeId, string customerAccountNumber, string maintenanceAssetId, System.DateTimeOffset validFromDateTime, System.DateTimeOffset validToDateTime)
        {
            AssetMaintenanceWorkOrderParentProjectV2 assetMaintenanceWorkOrderParentProjectV2 = new AssetMaintenanceWorkOrderParentProjectV2();
            assetMaintenanceWorkOrderParentProjectV2.DataAreaId = dataAreaId;
            assetMaintenanceWorkOrderParentProjectV2.WorkOrderTypeId = workOrderTypeId;
            assetMaintenanceWorkOrderParentProjectV2.FunctionalLocationId = functionalLocationId;
            assetMaintenanceWorkOrderParentProjectV2.MaintenanceAssetTypeId = maintenanceAssetTypeId;
            assetMaintenanceWorkOrderParentProjectV2.CustomerAccountNumber = customerAccountNumber;
            assetMaintenanceWorkOrderParentProjectV2.MaintenanceAssetId = maintenanceAssetId;
            assetMaintenanceWorkOrderParentProjectV2.ValidFromDateTime = validFromDateTime;
            assetMaintenanceWorkOrderParentProjectV2.ValidToDateTime = validToDateTime;
            return assetMaintenanceWorkOrderParentProjectV2;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for WorkOrderTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkOrderTypeId is required.")]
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
        private string _WorkOrderTypeId;
        /// <summary>
        /// There are no comments for FunctionalLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FunctionalLocationId is required.")]
        public virtual string FunctionalLocationId
        {
            get
            {
                return this._FunctionalLocationId;
            }
            set
            {
                this._FunctionalLocationId = value;
                this.OnPropertyChanged("FunctionalLocationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationId;
        /// <summary>
        /// There are no comments for MaintenanceAssetTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetTypeId is required.")]
        public virtual string MaintenanceAssetTypeId
        {
            get
            {
                return this._MaintenanceAssetTypeId;
            }
            set
            {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;
        /// <summary>
        /// There are no comments for CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber
        {
            get
            {
                return this._CustomerAccountNumber;
            }
            set
            {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        /// <summary>
        /// There are no comments for MaintenanceAssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetId is required.")]
        public virtual string MaintenanceAssetId
        {
            get
            {
                return this._MaintenanceAssetId;
            }
            set
            {
                this._MaintenanceAssetId = value;
                this.OnPropertyChanged("MaintenanceAssetId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetId;
        /// <summary>
        /// There are no comments for ValidFromDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFromDateTime is required.")]
        public virtual System.DateTimeOffset ValidFromDateTime
        {
            get
            {
                return this._ValidFromDateTime;
            }
            set
            {
                this._ValidFromDateTime = value;
                this.OnPropertyChanged("ValidFromDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDateTime;
        /// <summary>
        /// There are no comments for ValidToDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidToDateTime is required.")]
        public virtual System.DateTimeOffset ValidToDateTime
        {
            get
            {
                return this._ValidToDateTime;
            }
            set
            {
                this._ValidToDateTime = value;
                this.OnPropertyChanged("ValidToDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDateTime;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
        public virtual AssetMaintenanceAsset AssetMaintenanceAsset
        {
            get
            {
                return this._AssetMaintenanceAsset;
            }
            set
            {
                this._AssetMaintenanceAsset = value;
                this.OnPropertyChanged("AssetMaintenanceAsset");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAsset _AssetMaintenanceAsset;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceWorkOrderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderType")]
        public virtual AssetMaintenanceWorkOrderType AssetMaintenanceWorkOrderType
        {
            get
            {
                return this._AssetMaintenanceWorkOrderType;
            }
            set
            {
                this._AssetMaintenanceWorkOrderType = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceWorkOrderType _AssetMaintenanceWorkOrderType;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.CustomerV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        public virtual CustomerV3 CustomerV3
        {
            get
            {
                return this._CustomerV3;
            }
            set
            {
                this._CustomerV3 = value;
                this.OnPropertyChanged("CustomerV3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3 _CustomerV3;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceAssetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetType")]
        public virtual AssetMaintenanceAssetType AssetMaintenanceAssetType
        {
            get
            {
                return this._AssetMaintenanceAssetType;
            }
            set
            {
                this._AssetMaintenanceAssetType = value;
                this.OnPropertyChanged("AssetMaintenanceAssetType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetType _AssetMaintenanceAssetType;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2.AssetMaintenanceFunctionalLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        public virtual AssetMaintenanceFunctionalLocation AssetMaintenanceFunctionalLocation
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocation;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocation = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocation _AssetMaintenanceFunctionalLocation;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the given property is changed
        /// </summary>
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSharedBingParameterSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSharedBingParameterSingle")]
    public class RetailSharedBingParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailSharedBingParameter>
    {
        /// <summary>
        /// There are no comments for RetailSharedBingParameterSingle in the schema.
        /// </summary>
        public RetailSharedBingParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// There are no comments for RetailSharedBingParameterSingle in the schema.
        /// </summary>
        public RetailSharedBingParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// There are no comments for RetailSharedBingParameterSingle in the schema.
        /// </summary>
        public RetailSharedBingParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailSharedBingParameter> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSharedBingParameter in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Key
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Default.RetailSharedBingParameters in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Key")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailSharedBingParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSharedBingParameter")]
    public class RetailSharedBingParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailSharedBingParameter object.
        /// </summary>
        /// <param name="key">
        /// There are no comments for Property Key in the schema.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailSharedBingParameter CreateRetailSharedBingParameter(int key)
        {
            RetailSharedBingParameter retailSharedBingParameter = new RetailSharedBingParameter();
            retailSharedBingParameter.Key = key;
            return retailSharedBingParameter;
        }
        /// <summary>
        /// There are no comments for Key in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Key")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Key is required.")]
        public virtual int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSharedBingParameter.ApiKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApiKey")]
        public virtual string ApiKey
        {
            get
            {
                return this._ApiKey;
            }
            set
            {
                this._ApiKey = value;
                this.OnPropertyChanged("ApiKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApiKey;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSharedBingParameter.Enabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                this.OnPropertyChanged("Enabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Enabled;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the given property is changed
        /// </summary>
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.CodaTransSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CodaTransSingle")]
    public class CodaTransSingle : Microsoft.OData.Client.DataServiceQuerySingle<CodaTrans>
    {
        /// <summary>
        /// There are no comments for CodaTransSingle in the schema.
        /// </summary>
        public CodaTransSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// There are no comments for CodaTransSingle in the schema.
        /// </summary>
        public CodaTransSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// There are no comments for CodaTransSingle in the schema.
        /// </summary>
        public CodaTransSingle(Microsoft.OData.Client.DataServiceQuerySingle<CodaTrans> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CodaTrans in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TransactionFamily
    /// Transaction
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Default.CodaTrans in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId", 
                "TransactionFamily", 
                "Transaction"})]
    [Microsoft.OData.Client.EntitySetAttribute("CodaTrans")]
    [Microsoft.OData.Client.OriginalNameAttribute("CodaTrans")]
    public class CodaTrans : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new CodaTrans object.
        /// </summary>
        /// <param name="dataAreaId">
        /// There are no comments for dataAreaId in the schema.
        /// </param>
        /// <param name="transactionFamily">
        /// There are no comments for Property TransactionFamily in the schema.
        /// </param>
        /// <param name="transaction">
        /// There are no comments for Property Transaction in the schema.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CodaTrans CreateCodaTrans(string dataAreaId, string transactionFamily, string transaction)
        {
            CodaTrans codaTrans = new CodaTrans();
            codaTrans.DataAreaId = dataAreaId;
            codaTrans.TransactionFamily = transactionFamily;
            codaTrans.Transaction = transaction;
            return codaTrans;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for TransactionFamily in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionFamily")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionFamily is required.")]
        public virtual string TransactionFamily
        {
            get
            {
                return this._TransactionFamily;
            }
            set
            {
                this._TransactionFamily = value;
                this.OnPropertyChanged("TransactionFamily");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionFamily;
        /// <summary>
        /// There are no comments for Transaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Transaction is required.")]
        public virtual string Transaction
        {
            get
            {
                return this._Transaction;
            }
            set
            {
                this._Transaction = value;
                this.OnPropertyChanged("Transaction");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Transaction;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CodaTrans.Description in the schema.
        /// </summary>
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
        private string _Description;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the given property is changed
        /// </summary>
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentInstructionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentInstructionSingle")]
    public class PaymentInstructionSingle : Microsoft.OData.Client.DataServiceQuerySingle<PaymentInstruction>
    {
        /// <summary>
        /// There are no comments for PaymentInstructionSingle in the schema.
        /// </summary>
        public PaymentInstructionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// There are no comments for PaymentInstructionSingle in the schema.
        /// </summary>
        public PaymentInstructionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// There are no comments for PaymentInstructionSingle in the schema.
        /// </summary>
        public PaymentInstructionSingle(Microsoft.OData.Client.DataServiceQuerySingle<PaymentInstruction> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentInstruction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PaymentInstructionCode
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Default.PaymentInstructions in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId", 
                "PaymentInstructionCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentInstructions")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentInstruction")]
    public class PaymentInstruction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PaymentInstruction object.
        /// </summary>
        /// <param name="dataAreaId">
        /// There are no comments for dataAreaId in the schema.
        /// </param>
        /// <param name="paymentInstructionCode">
        /// There are no comments for Property PaymentInstructionCode in the schema.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentInstruction CreatePaymentInstruction(string dataAreaId, string paymentInstructionCode)
        {
            PaymentInstruction paymentInstruction = new PaymentInstruction();
            paymentInstruction.DataAreaId = dataAreaId;
            paymentInstruction.PaymentInstructionCode = paymentInstructionCode;
            return paymentInstruction;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for PaymentInstructionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentInstructionCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentInstructionCode is required.")]
        public virtual string PaymentInstructionCode
        {
            get
            {
                return this._PaymentInstructionCode;
            }
            set
            {
                this._PaymentInstructionCode = value;
                this.OnPropertyChanged("PaymentInstructionCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentInstructionCode;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentInstruction.Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentInstruction.Description in the schema.
        /// </summary>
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
        private string _Description;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the given property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
