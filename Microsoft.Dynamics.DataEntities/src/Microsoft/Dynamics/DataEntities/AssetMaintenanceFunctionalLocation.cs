namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FunctionalLocationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FunctionalLocationId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFunctionalLocations")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
    public class AssetMaintenanceFunctionalLocation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetMaintenanceFunctionalLocation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="functionalLocationId">Initial value of FunctionalLocationId.</param>
        /// <param name="assetMaintenanceFunctionalLocationLifecycleState">Initial value of AssetMaintenanceFunctionalLocationLifecycleState.</param>
        /// <param name="assetMaintenanceFunctionalLocationType">Initial value of AssetMaintenanceFunctionalLocationType.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceFunctionalLocation CreateAssetMaintenanceFunctionalLocation(string dataAreaId, string functionalLocationId, AssetMaintenanceFunctionalLocationLifecycleState assetMaintenanceFunctionalLocationLifecycleState, AssetMaintenanceFunctionalLocationType assetMaintenanceFunctionalLocationType)
        {
            AssetMaintenanceFunctionalLocation assetMaintenanceFunctionalLocation = new AssetMaintenanceFunctionalLocation();
            assetMaintenanceFunctionalLocation.DataAreaId = dataAreaId;
            assetMaintenanceFunctionalLocation.FunctionalLocationId = functionalLocationId;
            if ((assetMaintenanceFunctionalLocationLifecycleState == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceFunctionalLocationLifecycleState");
            }
            assetMaintenanceFunctionalLocation.AssetMaintenanceFunctionalLocationLifecycleState = assetMaintenanceFunctionalLocationLifecycleState;
            if ((assetMaintenanceFunctionalLocationType == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceFunctionalLocationType");
            }
            assetMaintenanceFunctionalLocation.AssetMaintenanceFunctionalLocationType = assetMaintenanceFunctionalLocationType;
            return assetMaintenanceFunctionalLocation;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property FunctionalLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _FunctionalLocationId;
        /// <summary>
        /// There are no comments for Property InventorySiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        public virtual string InventorySiteId
        {
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        private string _InventorySiteId;
        /// <summary>
        /// There are no comments for Property LogisticsLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsLocationId")]
        public virtual string LogisticsLocationId
        {
            get
            {
                return this._LogisticsLocationId;
            }
            set
            {
                this._LogisticsLocationId = value;
                this.OnPropertyChanged("LogisticsLocationId");
            }
        }
        private string _LogisticsLocationId;
        /// <summary>
        /// There are no comments for Property ParentFunctionalLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentFunctionalLocationId")]
        public virtual string ParentFunctionalLocationId
        {
            get
            {
                return this._ParentFunctionalLocationId;
            }
            set
            {
                this._ParentFunctionalLocationId = value;
                this.OnPropertyChanged("ParentFunctionalLocationId");
            }
        }
        private string _ParentFunctionalLocationId;
        /// <summary>
        /// There are no comments for Property FunctionalLocationTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationTypeId")]
        public virtual string FunctionalLocationTypeId
        {
            get
            {
                return this._FunctionalLocationTypeId;
            }
            set
            {
                this._FunctionalLocationTypeId = value;
                this.OnPropertyChanged("FunctionalLocationTypeId");
            }
        }
        private string _FunctionalLocationTypeId;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Name;
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        private string _Notes;
        /// <summary>
        /// There are no comments for Property InventoryLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationId")]
        public virtual string InventoryLocationId
        {
            get
            {
                return this._InventoryLocationId;
            }
            set
            {
                this._InventoryLocationId = value;
                this.OnPropertyChanged("InventoryLocationId");
            }
        }
        private string _InventoryLocationId;
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        private string _DefaultDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property FunctionalLocationLifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationLifecycleStateId")]
        public virtual string FunctionalLocationLifecycleStateId
        {
            get
            {
                return this._FunctionalLocationLifecycleStateId;
            }
            set
            {
                this._FunctionalLocationLifecycleStateId = value;
                this.OnPropertyChanged("FunctionalLocationLifecycleStateId");
            }
        }
        private string _FunctionalLocationLifecycleStateId;
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocationRound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationRound")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationRound> AssetMaintenanceFunctionalLocationRound
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationRound;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationRound = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationRound");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationRound> _AssetMaintenanceFunctionalLocationRound = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationRound>(((System.Collections.Generic.IEnumerable<AssetMaintenanceFunctionalLocationRound>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocationLifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleState")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceFunctionalLocationLifecycleState is required.")]
        public virtual AssetMaintenanceFunctionalLocationLifecycleState AssetMaintenanceFunctionalLocationLifecycleState
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationLifecycleState;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationLifecycleState = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationLifecycleState");
            }
        }
        private AssetMaintenanceFunctionalLocationLifecycleState _AssetMaintenanceFunctionalLocationLifecycleState;
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Warehouse Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        private Warehouse _Warehouse;
        /// <summary>
        /// There are no comments for Property DimensionSetEntity_EntAssetFunctionalLocationEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSetEntity_EntAssetFunctionalLocationEntity")]
        public virtual DimensionSet DimensionSetEntity_EntAssetFunctionalLocationEntity
        {
            get
            {
                return this._DimensionSetEntity_EntAssetFunctionalLocationEntity;
            }
            set
            {
                this._DimensionSetEntity_EntAssetFunctionalLocationEntity = value;
                this.OnPropertyChanged("DimensionSetEntity_EntAssetFunctionalLocationEntity");
            }
        }
        private DimensionSet _DimensionSetEntity_EntAssetFunctionalLocationEntity;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceFunctionalLocationType is required.")]
        public virtual AssetMaintenanceFunctionalLocationType AssetMaintenanceFunctionalLocationType
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationType;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationType = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationType");
            }
        }
        private AssetMaintenanceFunctionalLocationType _AssetMaintenanceFunctionalLocationType;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAsset> AssetMaintenanceAsset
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
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAsset> _AssetMaintenanceAsset = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAsset>(((System.Collections.Generic.IEnumerable<AssetMaintenanceAsset>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocationAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttribute")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttribute> AssetMaintenanceFunctionalLocationAttribute
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationAttribute;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationAttribute = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationAttribute");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttribute> _AssetMaintenanceFunctionalLocationAttribute = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttribute>(((System.Collections.Generic.IEnumerable<AssetMaintenanceFunctionalLocationAttribute>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocationAttributeSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttributeSpecification")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttributeSpecification> AssetMaintenanceFunctionalLocationAttributeSpecification
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationAttributeSpecification;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationAttributeSpecification = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationAttributeSpecification");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttributeSpecification> _AssetMaintenanceFunctionalLocationAttributeSpecification = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttributeSpecification>(((System.Collections.Generic.IEnumerable<AssetMaintenanceFunctionalLocationAttributeSpecification>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjectsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2> AssetMaintenanceWorkOrderParentProjectsV2
        {
            get
            {
                return this._AssetMaintenanceWorkOrderParentProjectsV2;
            }
            set
            {
                this._AssetMaintenanceWorkOrderParentProjectsV2 = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderParentProjectsV2");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2> _AssetMaintenanceWorkOrderParentProjectsV2 = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2>(((System.Collections.Generic.IEnumerable<AssetMaintenanceWorkOrderParentProjectV2>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocationWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationWorker")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationWorker> AssetMaintenanceFunctionalLocationWorker
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationWorker;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationWorker = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationWorker");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationWorker> _AssetMaintenanceFunctionalLocationWorker = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationWorker>(((System.Collections.Generic.IEnumerable<AssetMaintenanceFunctionalLocationWorker>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetPriority")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetPriority> AssetMaintenanceAssetPriority
        {
            get
            {
                return this._AssetMaintenanceAssetPriority;
            }
            set
            {
                this._AssetMaintenanceAssetPriority = value;
                this.OnPropertyChanged("AssetMaintenanceAssetPriority");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetPriority> _AssetMaintenanceAssetPriority = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetPriority>(((System.Collections.Generic.IEnumerable<AssetMaintenanceAssetPriority>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property EntAssetObjectTableEntity_FunctionalLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectTableEntity_FunctionalLocation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetV2> EntAssetObjectTableEntity_FunctionalLocation
        {
            get
            {
                return this._EntAssetObjectTableEntity_FunctionalLocation;
            }
            set
            {
                this._EntAssetObjectTableEntity_FunctionalLocation = value;
                this.OnPropertyChanged("EntAssetObjectTableEntity_FunctionalLocation");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetV2> _EntAssetObjectTableEntity_FunctionalLocation = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetV2>(((System.Collections.Generic.IEnumerable<AssetMaintenanceAssetV2>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetCriticality in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCriticality")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticality
        {
            get
            {
                return this._AssetMaintenanceAssetCriticality;
            }
            set
            {
                this._AssetMaintenanceAssetCriticality = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCriticality");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality>(((System.Collections.Generic.IEnumerable<AssetMaintenanceAssetCriticality>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobTypeDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault> AssetMaintenanceJobTypeDefault
        {
            get
            {
                return this._AssetMaintenanceJobTypeDefault;
            }
            set
            {
                this._AssetMaintenanceJobTypeDefault = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeDefault");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault>(((System.Collections.Generic.IEnumerable<AssetMaintenanceJobTypeDefault>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttributeV2> EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId
        {
            get
            {
                return this._EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId;
            }
            set
            {
                this._EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId = value;
                this.OnPropertyChanged("EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttributeV2> _EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationAttributeV2>(((System.Collections.Generic.IEnumerable<AssetMaintenanceFunctionalLocationAttributeV2>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderParentProject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProject")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProject> AssetMaintenanceWorkOrderParentProject
        {
            get
            {
                return this._AssetMaintenanceWorkOrderParentProject;
            }
            set
            {
                this._AssetMaintenanceWorkOrderParentProject = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderParentProject");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProject> _AssetMaintenanceWorkOrderParentProject = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProject>(((System.Collections.Generic.IEnumerable<AssetMaintenanceWorkOrderParentProject>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkerResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerResponsible")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkerResponsible
        {
            get
            {
                return this._AssetMaintenanceWorkerResponsible;
            }
            set
            {
                this._AssetMaintenanceWorkerResponsible = value;
                this.OnPropertyChanged("AssetMaintenanceWorkerResponsible");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible>(((System.Collections.Generic.IEnumerable<AssetMaintenanceWorkerResponsible>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocationMaintenancePlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationMaintenancePlan")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationMaintenancePlan> AssetMaintenanceFunctionalLocationMaintenancePlan
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationMaintenancePlan;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationMaintenancePlan = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationMaintenancePlan");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationMaintenancePlan> _AssetMaintenanceFunctionalLocationMaintenancePlan = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationMaintenancePlan>(((System.Collections.Generic.IEnumerable<AssetMaintenanceFunctionalLocationMaintenancePlan>)(null)), Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
