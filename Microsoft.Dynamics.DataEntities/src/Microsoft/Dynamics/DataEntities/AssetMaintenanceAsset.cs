namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaintenanceAssetId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "MaintenanceAssetId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceAssets")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
    public class AssetMaintenanceAsset : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelProductId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReplacementValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelYear;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReplacementDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcquisitionDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcquisitionCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarrantyDateFromVend;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WrkCtrId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentMaintenanceAssetId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetLifecycleStateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetAttribute> _AssetMaintenanceAssetAttribute = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetAttribute>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetRound> _AssetMaintenanceAssetRound = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetRound>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceProduct _AssetMaintenanceProduct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetLifecycleState _AssetMaintenanceAssetLifecycleState;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceModel _AssetMaintenanceModel;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceWarranty _AssetMaintenanceWarranty;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DefaultDimensionSetEntity_EntAssetObjectTableEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocation _AssetMaintenanceFunctionalLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetBillOfMaterial> _AssetMaintenanceAssetBillOfMaterial = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetBillOfMaterial>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetDocument> _AssetMaintenanceAssetDocument = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetDocument>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLine = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2> _AssetMaintenanceWorkOrderParentProjectsV2 = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceStopObject> _AssetMaintenanceStopObject = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceStopObject>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetPriority> _AssetMaintenanceAssetPriority = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetPriority>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderStandardProjectGroup> _AssetMaintenanceWorkOrderStandardProjectGroup = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderStandardProjectGroup>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProject> _AssetMaintenanceWorkOrderParentProject = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProject>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCalendar> _AssetMaintenanceAssetCalendar = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCalendar>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceAsset CreateAssetMaintenanceAsset(string dataAreaId, string maintenanceAssetId, System.DateTimeOffset activeTo, decimal replacementValue, System.DateTimeOffset replacementDate, System.DateTimeOffset acquisitionDate, decimal acquisitionCost, System.DateTimeOffset warrantyDateFromVend, System.DateTimeOffset activeFrom, AssetMaintenanceAssetLifecycleState assetMaintenanceAssetLifecycleState)
        {
            AssetMaintenanceAsset assetMaintenanceAsset = new AssetMaintenanceAsset
            {
                DataAreaId = dataAreaId,
                MaintenanceAssetId = maintenanceAssetId,
                ActiveTo = activeTo,
                ReplacementValue = replacementValue,
                ReplacementDate = replacementDate,
                AcquisitionDate = acquisitionDate,
                AcquisitionCost = acquisitionCost,
                WarrantyDateFromVend = warrantyDateFromVend,
                ActiveFrom = activeFrom,
            };
            if ((assetMaintenanceAssetLifecycleState == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceAssetLifecycleState");
            }
            assetMaintenanceAsset.AssetMaintenanceAssetLifecycleState = assetMaintenanceAssetLifecycleState;
            return assetMaintenanceAsset;
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for MaintenanceAssetId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetId is required.")]
        public virtual string MaintenanceAssetId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._MaintenanceAssetId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._MaintenanceAssetId = value;
                this.OnPropertyChanged("MaintenanceAssetId");
            }
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Name;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for ModelProductId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ModelProductId")]
        public virtual string ModelProductId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ModelProductId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ModelProductId = value;
                this.OnPropertyChanged("ModelProductId");
            }
        }
        /// <summary>
        /// There are no comments for VendAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendAccount")]
        public virtual string VendAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendAccount = value;
                this.OnPropertyChanged("VendAccount");
            }
        }
        /// <summary>
        /// There are no comments for SerialID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SerialID")]
        public virtual string SerialID
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._SerialID;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._SerialID = value;
                this.OnPropertyChanged("SerialID");
            }
        }
        /// <summary>
        /// There are no comments for FunctionalLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationId")]
        public virtual string FunctionalLocationId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._FunctionalLocationId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._FunctionalLocationId = value;
                this.OnPropertyChanged("FunctionalLocationId");
            }
        }
        /// <summary>
        /// There are no comments for ActiveTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActiveTo is required.")]
        public virtual System.DateTimeOffset ActiveTo
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ActiveTo;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ActiveTo = value;
                this.OnPropertyChanged("ActiveTo");
            }
        }
        /// <summary>
        /// There are no comments for ReplacementValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReplacementValue is required.")]
        public virtual decimal ReplacementValue
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ReplacementValue;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ReplacementValue = value;
                this.OnPropertyChanged("ReplacementValue");
            }
        }
        /// <summary>
        /// There are no comments for ModelYear in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ModelYear")]
        public virtual string ModelYear
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ModelYear;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ModelYear = value;
                this.OnPropertyChanged("ModelYear");
            }
        }
        /// <summary>
        /// There are no comments for FixedAssetId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetId")]
        public virtual string FixedAssetId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._FixedAssetId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._FixedAssetId = value;
                this.OnPropertyChanged("FixedAssetId");
            }
        }
        /// <summary>
        /// There are no comments for ReplacementDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReplacementDate is required.")]
        public virtual System.DateTimeOffset ReplacementDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ReplacementDate;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ReplacementDate = value;
                this.OnPropertyChanged("ReplacementDate");
            }
        }
        /// <summary>
        /// There are no comments for PurchaseOrderId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderId")]
        public virtual string PurchaseOrderId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._PurchaseOrderId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._PurchaseOrderId = value;
                this.OnPropertyChanged("PurchaseOrderId");
            }
        }
        /// <summary>
        /// There are no comments for AcquisitionDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionDate is required.")]
        public virtual System.DateTimeOffset AcquisitionDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AcquisitionDate;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AcquisitionDate = value;
                this.OnPropertyChanged("AcquisitionDate");
            }
        }
        /// <summary>
        /// There are no comments for MaintenanceAssetTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        public virtual string MaintenanceAssetTypeId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._MaintenanceAssetTypeId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        /// <summary>
        /// There are no comments for ProductId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        public virtual string ProductId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        /// <summary>
        /// There are no comments for AcquisitionCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionCost is required.")]
        public virtual decimal AcquisitionCost
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AcquisitionCost;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AcquisitionCost = value;
                this.OnPropertyChanged("AcquisitionCost");
            }
        }
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Notes;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// There are no comments for ModelId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ModelId")]
        public virtual string ModelId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ModelId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        /// <summary>
        /// There are no comments for WarrantyDateFromVend in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDateFromVend")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarrantyDateFromVend is required.")]
        public virtual System.DateTimeOffset WarrantyDateFromVend
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WarrantyDateFromVend;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WarrantyDateFromVend = value;
                this.OnPropertyChanged("WarrantyDateFromVend");
            }
        }
        /// <summary>
        /// There are no comments for LogisticsLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsLocationId")]
        public virtual string LogisticsLocationId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._LogisticsLocationId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._LogisticsLocationId = value;
                this.OnPropertyChanged("LogisticsLocationId");
            }
        }
        /// <summary>
        /// There are no comments for WrkCtrId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WrkCtrId")]
        public virtual string WrkCtrId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WrkCtrId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WrkCtrId = value;
                this.OnPropertyChanged("WrkCtrId");
            }
        }
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for WarrantyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyId")]
        public virtual string WarrantyId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WarrantyId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WarrantyId = value;
                this.OnPropertyChanged("WarrantyId");
            }
        }
        /// <summary>
        /// There are no comments for ActiveFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActiveFrom is required.")]
        public virtual System.DateTimeOffset ActiveFrom
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ActiveFrom;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }
        /// <summary>
        /// There are no comments for ParentMaintenanceAssetId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ParentMaintenanceAssetId")]
        public virtual string ParentMaintenanceAssetId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ParentMaintenanceAssetId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ParentMaintenanceAssetId = value;
                this.OnPropertyChanged("ParentMaintenanceAssetId");
            }
        }
        /// <summary>
        /// There are no comments for MaintenanceAssetLifecycleStateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetLifecycleStateId")]
        public virtual string MaintenanceAssetLifecycleStateId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._MaintenanceAssetLifecycleStateId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._MaintenanceAssetLifecycleStateId = value;
                this.OnPropertyChanged("MaintenanceAssetLifecycleStateId");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetAttribute in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetAttribute")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetAttribute> AssetMaintenanceAssetAttribute
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetAttribute;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetAttribute = value;
                this.OnPropertyChanged("AssetMaintenanceAssetAttribute");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetRound in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetRound")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetRound> AssetMaintenanceAssetRound
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetRound;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetRound = value;
                this.OnPropertyChanged("AssetMaintenanceAssetRound");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceProduct")]
        public virtual AssetMaintenanceProduct AssetMaintenanceProduct
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceProduct;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceProduct = value;
                this.OnPropertyChanged("AssetMaintenanceProduct");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetLifecycleState in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetLifecycleState")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceAssetLifecycleState is required.")]
        public virtual AssetMaintenanceAssetLifecycleState AssetMaintenanceAssetLifecycleState
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetLifecycleState;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetLifecycleState = value;
                this.OnPropertyChanged("AssetMaintenanceAssetLifecycleState");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceModel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceModel")]
        public virtual AssetMaintenanceModel AssetMaintenanceModel
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceModel;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceModel = value;
                this.OnPropertyChanged("AssetMaintenanceModel");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWarranty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWarranty")]
        public virtual AssetMaintenanceWarranty AssetMaintenanceWarranty
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceWarranty;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceWarranty = value;
                this.OnPropertyChanged("AssetMaintenanceWarranty");
            }
        }
        /// <summary>
        /// There are no comments for DefaultDimensionSetEntity_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionSetEntity_EntAssetObjectTableEntity")]
        public virtual DimensionSet DefaultDimensionSetEntity_EntAssetObjectTableEntity
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DefaultDimensionSetEntity_EntAssetObjectTableEntity;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DefaultDimensionSetEntity_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("DefaultDimensionSetEntity_EntAssetObjectTableEntity");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        public virtual AssetMaintenanceFunctionalLocation AssetMaintenanceFunctionalLocation
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceFunctionalLocation;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceFunctionalLocation = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocation");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetBillOfMaterial in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetBillOfMaterial")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetBillOfMaterial> AssetMaintenanceAssetBillOfMaterial
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetBillOfMaterial;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetBillOfMaterial = value;
                this.OnPropertyChanged("AssetMaintenanceAssetBillOfMaterial");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetDocument in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetDocument")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetDocument> AssetMaintenanceAssetDocument
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetDocument;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetDocument = value;
                this.OnPropertyChanged("AssetMaintenanceAssetDocument");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLine
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceWorkOrderLine;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceWorkOrderLine = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderLine");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjectsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2> AssetMaintenanceWorkOrderParentProjectsV2
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceWorkOrderParentProjectsV2;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceWorkOrderParentProjectsV2 = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderParentProjectsV2");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceStopObject in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceStopObject")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceStopObject> AssetMaintenanceStopObject
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceStopObject;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceStopObject = value;
                this.OnPropertyChanged("AssetMaintenanceStopObject");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetPriority in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetPriority")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetPriority> AssetMaintenanceAssetPriority
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetPriority;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetPriority = value;
                this.OnPropertyChanged("AssetMaintenanceAssetPriority");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderStandardProjectGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderStandardProjectGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderStandardProjectGroup> AssetMaintenanceWorkOrderStandardProjectGroup
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceWorkOrderStandardProjectGroup;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceWorkOrderStandardProjectGroup = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderStandardProjectGroup");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetCriticality in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCriticality")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticality
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetCriticality;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetCriticality = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCriticality");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTypeDefault in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault> AssetMaintenanceJobTypeDefault
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceJobTypeDefault;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceJobTypeDefault = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeDefault");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProject in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProject")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProject> AssetMaintenanceWorkOrderParentProject
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceWorkOrderParentProject;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceWorkOrderParentProject = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderParentProject");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkerResponsible in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerResponsible")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkerResponsible
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceWorkerResponsible;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceWorkerResponsible = value;
                this.OnPropertyChanged("AssetMaintenanceWorkerResponsible");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetCalendar in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCalendar")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCalendar> AssetMaintenanceAssetCalendar
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetMaintenanceAssetCalendar;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetMaintenanceAssetCalendar = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCalendar");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
