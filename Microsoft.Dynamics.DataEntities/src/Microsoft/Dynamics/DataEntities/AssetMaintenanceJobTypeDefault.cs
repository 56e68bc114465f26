namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    #endregion
    
    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeDefault in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaintenanceAssetTypeId
    /// ProductId
    /// ModelProductId
    /// ModelId
    /// MaintenanceAssetId
    /// JobTypeId
    /// JobVariantId
    /// JobTradeId
    /// FunctionalLocationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "MaintenanceAssetTypeId", "ProductId", "ModelProductId", "ModelId", "MaintenanceAssetId", "JobTypeId", "JobVariantId", "JobTradeId", "FunctionalLocationId")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceJobTypeDefaults")]
    public class AssetMaintenanceJobTypeDefault : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AssetMaintenanceJobTypeDefault object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="maintenanceAssetTypeId">Initial value of MaintenanceAssetTypeId.</param>
        /// <param name="productId">Initial value of ProductId.</param>
        /// <param name="modelProductId">Initial value of ModelProductId.</param>
        /// <param name="modelId">Initial value of ModelId.</param>
        /// <param name="maintenanceAssetId">Initial value of MaintenanceAssetId.</param>
        /// <param name="jobTypeId">Initial value of JobTypeId.</param>
        /// <param name="jobVariantId">Initial value of JobVariantId.</param>
        /// <param name="jobTradeId">Initial value of JobTradeId.</param>
        /// <param name="functionalLocationId">Initial value of FunctionalLocationId.</param>
        /// <param name="forecastHourQty">Initial value of ForecastHourQty.</param>
        /// <param name="assetMaintenanceJobType">Initial value of AssetMaintenanceJobType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceJobTypeDefault CreateAssetMaintenanceJobTypeDefault(string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string jobTypeId, string jobVariantId, string jobTradeId, string functionalLocationId, decimal forecastHourQty, AssetMaintenanceJobType assetMaintenanceJobType)
        {
            AssetMaintenanceJobTypeDefault assetMaintenanceJobTypeDefault = new AssetMaintenanceJobTypeDefault();
            assetMaintenanceJobTypeDefault.DataAreaId = dataAreaId;
            assetMaintenanceJobTypeDefault.MaintenanceAssetTypeId = maintenanceAssetTypeId;
            assetMaintenanceJobTypeDefault.ProductId = productId;
            assetMaintenanceJobTypeDefault.ModelProductId = modelProductId;
            assetMaintenanceJobTypeDefault.ModelId = modelId;
            assetMaintenanceJobTypeDefault.MaintenanceAssetId = maintenanceAssetId;
            assetMaintenanceJobTypeDefault.JobTypeId = jobTypeId;
            assetMaintenanceJobTypeDefault.JobVariantId = jobVariantId;
            assetMaintenanceJobTypeDefault.JobTradeId = jobTradeId;
            assetMaintenanceJobTypeDefault.FunctionalLocationId = functionalLocationId;
            assetMaintenanceJobTypeDefault.ForecastHourQty = forecastHourQty;
            if ((assetMaintenanceJobType == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceJobType");
            }
            assetMaintenanceJobTypeDefault.AssetMaintenanceJobType = assetMaintenanceJobType;
            return assetMaintenanceJobTypeDefault;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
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
        /// There are no comments for Property ProductId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductId;
    
        /// <summary>
        /// There are no comments for Property ModelProductId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModelProductId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ModelProductId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelProductId;
    
        /// <summary>
        /// There are no comments for Property ModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ModelId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelId;
    
        /// <summary>
        /// There are no comments for Property MaintenanceAssetId in the schema.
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
        /// There are no comments for Property JobTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTypeId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;
    
        /// <summary>
        /// There are no comments for Property JobVariantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobVariantId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobVariantId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantId;
    
        /// <summary>
        /// There are no comments for Property JobTradeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTradeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTradeId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTradeId;
    
        /// <summary>
        /// There are no comments for Property FunctionalLocationId in the schema.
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
        /// There are no comments for Property Description in the schema.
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
        /// There are no comments for Property ForecastHourQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastHourQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastHourQty is required.")]
        public virtual decimal ForecastHourQty
        {
            get
            {
                return this._ForecastHourQty;
            }
            set
            {
                this._ForecastHourQty = value;
                this.OnPropertyChanged("ForecastHourQty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastHourQty;
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTypeDefaultDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefaultDescription")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefaultDescription> AssetMaintenanceJobTypeDefaultDescription
        {
            get
            {
                return this._AssetMaintenanceJobTypeDefaultDescription;
            }
            set
            {
                this._AssetMaintenanceJobTypeDefaultDescription = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeDefaultDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefaultDescription> _AssetMaintenanceJobTypeDefaultDescription = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefaultDescription>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for AssetMaintenanceChecklistTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistTemplate")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceChecklistTemplate> AssetMaintenanceChecklistTemplate
        {
            get
            {
                return this._AssetMaintenanceChecklistTemplate;
            }
            set
            {
                this._AssetMaintenanceChecklistTemplate = value;
                this.OnPropertyChanged("AssetMaintenanceChecklistTemplate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceChecklistTemplate> _AssetMaintenanceChecklistTemplate = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceChecklistTemplate>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for AssetMaintenanceAsset in the schema.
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
        /// There are no comments for AssetMaintenanceProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceProduct")]
        public virtual AssetMaintenanceProduct AssetMaintenanceProduct
        {
            get
            {
                return this._AssetMaintenanceProduct;
            }
            set
            {
                this._AssetMaintenanceProduct = value;
                this.OnPropertyChanged("AssetMaintenanceProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceProduct _AssetMaintenanceProduct;
    
        /// <summary>
        /// There are no comments for AssetMaintenanceJobVariant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariant")]
        public virtual AssetMaintenanceJobVariant AssetMaintenanceJobVariant
        {
            get
            {
                return this._AssetMaintenanceJobVariant;
            }
            set
            {
                this._AssetMaintenanceJobVariant = value;
                this.OnPropertyChanged("AssetMaintenanceJobVariant");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobVariant _AssetMaintenanceJobVariant;
    
        /// <summary>
        /// There are no comments for AssetMaintenanceModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceModel")]
        public virtual AssetMaintenanceModel AssetMaintenanceModel
        {
            get
            {
                return this._AssetMaintenanceModel;
            }
            set
            {
                this._AssetMaintenanceModel = value;
                this.OnPropertyChanged("AssetMaintenanceModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceModel _AssetMaintenanceModel;
    
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTrade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTrade")]
        public virtual AssetMaintenanceJobTrade AssetMaintenanceJobTrade
        {
            get
            {
                return this._AssetMaintenanceJobTrade;
            }
            set
            {
                this._AssetMaintenanceJobTrade = value;
                this.OnPropertyChanged("AssetMaintenanceJobTrade");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobTrade _AssetMaintenanceJobTrade;
    
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetType in the schema.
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
        /// There are no comments for AssetMaintenanceFunctionalLocation in the schema.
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
        /// There are no comments for AssetMaintenanceJobType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceJobType is required.")]
        public virtual AssetMaintenanceJobType AssetMaintenanceJobType
        {
            get
            {
                return this._AssetMaintenanceJobType;
            }
            set
            {
                this._AssetMaintenanceJobType = value;
                this.OnPropertyChanged("AssetMaintenanceJobType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobType _AssetMaintenanceJobType;
        #endregion
    
        #region ICustomPropertyChanged implementation
    
        /// <summary>Occurs when a property value changes.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>Called when a property value is changed.</summary>
        /// <param name="property">The name of the property that is changed. Must not be null.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    
    }
}
