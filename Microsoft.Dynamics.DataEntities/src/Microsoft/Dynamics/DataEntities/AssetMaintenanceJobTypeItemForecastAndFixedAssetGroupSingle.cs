#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecast in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaintenanceAssetId
    /// FunctionalLocationId
    /// JobTradeId
    /// JobTypeId
    /// JobVariantId
    /// ModelId
    /// ModelProductId
    /// MaintenanceAssetTypeId
    /// ProductId
    /// ForecastItemId
    /// ForecastProjectLinePropertyId
    /// ProductColorId
    /// ProductConfigurationId
    /// ProductSizeId
    /// ProductStyleId
    /// StorageSiteId
    /// StorageLocationId
    /// StorageWarehouseId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "MaintenanceAssetId", "FunctionalLocationId", "JobTradeId", "JobTypeId", "JobVariantId", "ModelId", "ModelProductId", "MaintenanceAssetTypeId", "ProductId", "ForecastItemId", "ForecastProjectLinePropertyId", "ProductColorId", "ProductConfigurationId", "ProductSizeId", "ProductStyleId", "StorageSiteId", "StorageLocationId", "StorageWarehouseId")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceJobTypeItemForecasts")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeItemForecast")]
    public class AssetMaintenanceJobTypeItemForecast : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceJobTypeItemForecast object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="maintenanceAssetId">Initial value of MaintenanceAssetId.</param>
        /// <param name="functionalLocationId">Initial value of FunctionalLocationId.</param>
        /// <param name="jobTradeId">Initial value of JobTradeId.</param>
        /// <param name="jobTypeId">Initial value of JobTypeId.</param>
        /// <param name="jobVariantId">Initial value of JobVariantId.</param>
        /// <param name="modelId">Initial value of ModelId.</param>
        /// <param name="modelProductId">Initial value of ModelProductId.</param>
        /// <param name="maintenanceAssetTypeId">Initial value of MaintenanceAssetTypeId.</param>
        /// <param name="productId">Initial value of ProductId.</param>
        /// <param name="forecastItemId">Initial value of ForecastItemId.</param>
        /// <param name="forecastProjectLinePropertyId">Initial value of ForecastProjectLinePropertyId.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="storageSiteId">Initial value of StorageSiteId.</param>
        /// <param name="storageLocationId">Initial value of StorageLocationId.</param>
        /// <param name="storageWarehouseId">Initial value of StorageWarehouseId.</param>
        /// <param name="forecastCostPrice">Initial value of ForecastCostPrice.</param>
        /// <param name="forecastSalesQuantity">Initial value of ForecastSalesQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceJobTypeItemForecast CreateAssetMaintenanceJobTypeItemForecast(string dataAreaId, string maintenanceAssetId, string functionalLocationId, string jobTradeId, string jobTypeId, string jobVariantId, string modelId, string modelProductId, string maintenanceAssetTypeId, string productId, string forecastItemId, string forecastProjectLinePropertyId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string storageSiteId, string storageLocationId, string storageWarehouseId, decimal forecastCostPrice, decimal forecastSalesQuantity)
        {
            return new AssetMaintenanceJobTypeItemForecast
            {
                DataAreaId = dataAreaId,
                MaintenanceAssetId = maintenanceAssetId,
                FunctionalLocationId = functionalLocationId,
                JobTradeId = jobTradeId,
                JobTypeId = jobTypeId,
                JobVariantId = jobVariantId,
                ModelId = modelId,
                ModelProductId = modelProductId,
                MaintenanceAssetTypeId = maintenanceAssetTypeId,
                ProductId = productId,
                ForecastItemId = forecastItemId,
                ForecastProjectLinePropertyId = forecastProjectLinePropertyId,
                ProductColorId = productColorId,
                ProductConfigurationId = productConfigurationId,
                ProductSizeId = productSizeId,
                ProductStyleId = productStyleId,
                StorageSiteId = storageSiteId,
                StorageLocationId = storageLocationId,
                StorageWarehouseId = storageWarehouseId,
                ForecastCostPrice = forecastCostPrice,
                ForecastSalesQuantity = forecastSalesQuantity,
            };
        }

        #region Primitive Properties

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for MaintenanceAssetId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "MaintenanceAssetId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetId;

        /// <summary>
        /// There are no comments for FunctionalLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "FunctionalLocationId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationId;

        /// <summary>
        /// There are no comments for JobTradeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobTradeId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "JobTradeId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JobTradeId
        {
            get
            {
                return this._JobTradeId;
            }
            set
            {
                this._JobTradeId = value;
                this.OnPropertyChanged("JobTradeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTradeId;

        /// <summary>
        /// There are no comments for JobTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "JobTypeId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JobTypeId
        {
            get
            {
                return this._JobTypeId;
            }
            set
            {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;

        /// <summary>
        /// There are no comments for JobVariantId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobVariantId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "JobVariantId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JobVariantId
        {
            get
            {
                return this._JobVariantId;
            }
            set
            {
                this._JobVariantId = value;
                this.OnPropertyChanged("JobVariantId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantId;

        /// <summary>
        /// There are no comments for ModelId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ModelId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ModelId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ModelId
        {
            get
            {
                return this._ModelId;
            }
            set
            {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelId;

        /// <summary>
        /// There are no comments for ModelProductId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ModelProductId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ModelProductId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ModelProductId
        {
            get
            {
                return this._ModelProductId;
            }
            set
            {
                this._ModelProductId = value;
                this.OnPropertyChanged("ModelProductId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelProductId;

        /// <summary>
        /// There are no comments for MaintenanceAssetTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "MaintenanceAssetTypeId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;

        /// <summary>
        /// There are no comments for ProductId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ProductId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductId;

        /// <summary>
        /// There are no comments for ForecastItemId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastItemId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ForecastItemId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ForecastItemId
        {
            get
            {
                return this._ForecastItemId;
            }
            set
            {
                this._ForecastItemId = value;
                this.OnPropertyChanged("ForecastItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastItemId;

        /// <summary>
        /// There are no comments for ForecastProjectLinePropertyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastProjectLinePropertyId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ForecastProjectLinePropertyId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ForecastProjectLinePropertyId
        {
            get
            {
                return this._ForecastProjectLinePropertyId;
            }
            set
            {
                this._ForecastProjectLinePropertyId = value;
                this.OnPropertyChanged("ForecastProjectLinePropertyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastProjectLinePropertyId;

        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ProductColorId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ProductConfigurationId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ProductSizeId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ProductStyleId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        /// <summary>
        /// There are no comments for StorageSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StorageSiteId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "StorageSiteId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StorageSiteId
        {
            get
            {
                return this._StorageSiteId;
            }
            set
            {
                this._StorageSiteId = value;
                this.OnPropertyChanged("StorageSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageSiteId;

        /// <summary>
        /// There are no comments for StorageLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StorageLocationId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "StorageLocationId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StorageLocationId
        {
            get
            {
                return this._StorageLocationId;
            }
            set
            {
                this._StorageLocationId = value;
                this.OnPropertyChanged("StorageLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageLocationId;

        /// <summary>
        /// There are no comments for StorageWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StorageWarehouseId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "StorageWarehouseId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StorageWarehouseId
        {
            get
            {
                return this._StorageWarehouseId;
            }
            set
            {
                this._StorageWarehouseId = value;
                this.OnPropertyChanged("StorageWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageWarehouseId;

        /// <summary>
        /// There are no comments for ForecastCostPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastCostPrice")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ForecastCostPrice is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ForecastCostPrice
        {
            get
            {
                return this._ForecastCostPrice;
            }
            set
            {
                this._ForecastCostPrice = value;
                this.OnPropertyChanged("ForecastCostPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastCostPrice;

        /// <summary>
        /// There are no comments for ForecastModelId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastModelId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ForecastModelId
        {
            get
            {
                return this._ForecastModelId;
            }
            set
            {
                this._ForecastModelId = value;
                this.OnPropertyChanged("ForecastModelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastModelId;

        /// <summary>
        /// There are no comments for ForecastSalesUnitId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastSalesUnitId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ForecastSalesUnitId
        {
            get
            {
                return this._ForecastSalesUnitId;
            }
            set
            {
                this._ForecastSalesUnitId = value;
                this.OnPropertyChanged("ForecastSalesUnitId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastSalesUnitId;

        /// <summary>
        /// There are no comments for ForecastSalesQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastSalesQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "ForecastSalesQuantity is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ForecastSalesQuantity
        {
            get
            {
                return this._ForecastSalesQuantity;
            }
            set
            {
                this._ForecastSalesQuantity = value;
                this.OnPropertyChanged("ForecastSalesQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastSalesQuantity;

        /// <summary>
        /// There are no comments for ForecastCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastCurrency")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ForecastCurrency
        {
            get
            {
                return this._ForecastCurrency;
            }
            set
            {
                this._ForecastCurrency = value;
                this.OnPropertyChanged("ForecastCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastCurrency;

        #endregion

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
    }

    /// <summary>
    /// Class to represent the query root for the FixedAssetGroup entity type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupSingle")]
    public class FixedAssetGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetGroup>
    {
        /// <summary>
        /// Initialize a new FixedAssetGroupSingle object.
        /// </summary>
        public FixedAssetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FixedAssetGroupSingle object.
        /// </summary>
        public FixedAssetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FixedAssetGroupSingle object.
        /// </summary>
        public FixedAssetGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetGroup> query)
            : base(query)
        {
        }

        /// <summary>
        /// There are no comments for AssetGroupAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAsset")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAsset> AssetGroupAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupAsset == null))
                {
                    this._AssetGroupAsset = this.Context.CreateQuery<FixedAsset>(GetPath("AssetGroupAsset"));
                }
                return this._AssetGroupAsset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAsset> _AssetGroupAsset;
        /// <summary>
        /// There are no comments for AssetGroupAssetPostingProfile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetPostingProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfile> AssetGroupAssetPostingProfile
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupAssetPostingProfile == null))
                {
                    this._AssetGroupAssetPostingProfile = this.Context.CreateQuery<FixedAssetPostingProfile>(GetPath("AssetGroupAssetPostingProfile"));
                }
                return this._AssetGroupAssetPostingProfile;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfile> _AssetGroupAssetPostingProfile;
        /// <summary>
        /// There are no comments for AssetStatementRow in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetStatementRow")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetStatementRow> AssetStatementRow
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetStatementRow == null))
                {
                    this._AssetStatementRow = this.Context.CreateQuery<AssetStatementRow>(GetPath("AssetStatementRow"));
                }
                return this._AssetStatementRow;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetStatementRow> _AssetStatementRow;
        /// <summary>
        /// There are no comments for AssetBookV2GroupAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2GroupAsset")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> AssetBookV2GroupAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2GroupAsset == null))
                {
                    this._AssetBookV2GroupAsset = this.Context.CreateQuery<FixedAssetBookV2>(GetPath("AssetBookV2GroupAsset"));
                }
                return this._AssetBookV2GroupAsset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _AssetBookV2GroupAsset;
        /// <summary>
        /// There are no comments for AssetFixedAssetV2GroupAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetV2GroupAsset")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetV2Entity> AssetFixedAssetV2GroupAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetV2GroupAsset == null))
                {
                    this._AssetFixedAssetV2GroupAsset = this.Context.CreateQuery<FixedAssetV2Entity>(GetPath("AssetFixedAssetV2GroupAsset"));
                }
                return this._AssetFixedAssetV2GroupAsset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetV2Entity> _AssetFixedAssetV2GroupAsset;
        /// <summary>
        /// There are no comments for AssetGroupAssetPostingProfileDisposal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetPostingProfileDisposal")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfileDisposal> AssetGroupAssetPostingProfileDisposal
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupAssetPostingProfileDisposal == null))
                {
                    this._AssetGroupAssetPostingProfileDisposal = this.Context.CreateQuery<FixedAssetPostingProfileDisposal>(GetPath("AssetGroupAssetPostingProfileDisposal"));
                }
                return this._AssetGroupAssetPostingProfileDisposal;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfileDisposal> _AssetGroupAssetPostingProfileDisposal;
        /// <summary>
        /// There are no comments for AssetGroupAssetLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetLocation")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AssetLocationSingle AssetGroupAssetLocation
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupAssetLocation == null))
                {
                    this._AssetGroupAssetLocation = new AssetLocationSingle(this.Context, GetPath("AssetGroupAssetLocation"));
                }
                return this._AssetGroupAssetLocation;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetLocationSingle _AssetGroupAssetLocation;
        /// <summary>
        /// There are no comments for NumberSequence in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequence")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual SequenceTableSingle NumberSequence
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NumberSequence == null))
                {
                    this._NumberSequence = new SequenceTableSingle(this.Context, GetPath("NumberSequence"));
                }
                return this._NumberSequence;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SequenceTableSingle _NumberSequence;
        /// <summary>
        /// There are no comments for BarcodeNumberSequence in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeNumberSequence")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual SequenceTableSingle BarcodeNumberSequence
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BarcodeNumberSequence == null))
                {
                    this._BarcodeNumberSequence = new SequenceTableSingle(this.Context, GetPath("BarcodeNumberSequence"));
                }
                return this._BarcodeNumberSequence;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SequenceTableSingle _BarcodeNumberSequence;
        /// <summary>
        /// There are no comments for AssetMajorType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMajorType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AssetMajorTypeSingle AssetMajorType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMajorType == null))
                {
                    this._AssetMajorType = new AssetMajorTypeSingle(this.Context, GetPath("AssetMajorType"));
                }
                return this._AssetMajorType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMajorTypeSingle _AssetMajorType;
        /// <summary>
        /// There are no comments for AssetGroupAssetGroupSetupBonus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetGroupSetupBonus")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> AssetGroupAssetGroupSetupBonus
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupAssetGroupSetupBonus == null))
                {
                    this._AssetGroupAssetGroupSetupBonus = this.Context.CreateQuery<FixedAssetGroupBookSpecialDepreciationAllowance>(GetPath("AssetGroupAssetGroupSetupBonus"));
                }
                return this._AssetGroupAssetGroupSetupBonus;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> _AssetGroupAssetGroupSetupBonus;
        /// <summary>
        /// There are no comments for AssetGroupValueModel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupValueModel")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> AssetGroupValueModel
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupValueModel == null))
                {
                    this._AssetGroupValueModel = this.Context.CreateQuery<FixedAssetValueModel>(GetPath("AssetGroupValueModel"));
                }
                return this._AssetGroupValueModel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _AssetGroupValueModel;
    }
}

#pragma warning restore 1591
