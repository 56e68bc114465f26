namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeDefaultSparePart in the schema.
    /// </summary>
    [KeyAttribute(new string[] {
            "dataAreaId", 
            "MaintenanceAssetTypeId", 
            "ProductId", 
            "ModelProductId", 
            "ModelId", 
            "ItemId", 
            "ValidFrom", 
            "ValidTo"})]
    [EntitySetAttribute("AssetMaintenanceAssetTypeDefaultSpareParts")]
    [OriginalNameAttribute("AssetMaintenanceAssetTypeDefaultSparePart")]
    public class AssetMaintenanceAssetTypeDefaultSparePart : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MaintenanceAssetTypeId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ModelProductId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ModelId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ValidFrom;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ValidTo;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _Approved;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ApprovedDateTime;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WorkerPersonnelNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemIdAlt;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceAssetTypeDefault _AssetMaintenanceAssetTypeDefault;
        /// <summary>
        /// Create a new AssetMaintenanceAssetTypeDefaultSparePart object.
        /// </summary>
        /// <param name="assetMaintenanceAssetTypeDefault">Initial value of AssetMaintenanceAssetTypeDefault.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static AssetMaintenanceAssetTypeDefaultSparePart CreateAssetMaintenanceAssetTypeDefaultSparePart(string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string itemId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, System.DateTimeOffset approvedDateTime, AssetMaintenanceAssetTypeDefault assetMaintenanceAssetTypeDefault)
        {
            AssetMaintenanceAssetTypeDefaultSparePart assetMaintenanceAssetTypeDefaultSparePart = new AssetMaintenanceAssetTypeDefaultSparePart();
            assetMaintenanceAssetTypeDefaultSparePart.DataAreaId = dataAreaId;
            assetMaintenanceAssetTypeDefaultSparePart.MaintenanceAssetTypeId = maintenanceAssetTypeId;
            assetMaintenanceAssetTypeDefaultSparePart.ProductId = productId;
            assetMaintenanceAssetTypeDefaultSparePart.ModelProductId = modelProductId;
            assetMaintenanceAssetTypeDefaultSparePart.ModelId = modelId;
            assetMaintenanceAssetTypeDefaultSparePart.ItemId = itemId;
            assetMaintenanceAssetTypeDefaultSparePart.ValidFrom = validFrom;
            assetMaintenanceAssetTypeDefaultSparePart.ValidTo = validTo;
            assetMaintenanceAssetTypeDefaultSparePart.ApprovedDateTime = approvedDateTime;
            if ((assetMaintenanceAssetTypeDefault == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceAssetTypeDefault");
            }
            assetMaintenanceAssetTypeDefaultSparePart.AssetMaintenanceAssetTypeDefault = assetMaintenanceAssetTypeDefault;
            return assetMaintenanceAssetTypeDefaultSparePart;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        /// <summary>
        /// There are no comments for MaintenanceAssetTypeId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("MaintenanceAssetTypeId")]
        public string MaintenanceAssetTypeId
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
        /// <summary>
        /// There are no comments for ProductId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ProductId")]
        public string ProductId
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
        /// <summary>
        /// There are no comments for ModelProductId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ModelProductId")]
        public string ModelProductId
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
        /// <summary>
        /// There are no comments for ModelId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ModelId")]
        public string ModelId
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
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ItemId")]
        public string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ValidFrom")]
        public System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ValidTo")]
        public System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Approved")]
        public Nullable<NoYes> Approved
        {
            get
            {
                return this._Approved;
            }
            set
            {
                this._Approved = value;
                this.OnPropertyChanged("Approved");
            }
        }
        /// <summary>
        /// There are no comments for ApprovedDateTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ApprovedDateTime")]
        public System.DateTimeOffset ApprovedDateTime
        {
            get
            {
                return this._ApprovedDateTime;
            }
            set
            {
                this._ApprovedDateTime = value;
                this.OnPropertyChanged("ApprovedDateTime");
            }
        }
        /// <summary>
        /// There are no comments for WorkerPersonnelNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("WorkerPersonnelNumber")]
        public string WorkerPersonnelNumber
        {
            get
            {
                return this._WorkerPersonnelNumber;
            }
            set
            {
                this._WorkerPersonnelNumber = value;
                this.OnPropertyChanged("WorkerPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for ItemIdAlt in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ItemIdAlt")]
        public string ItemIdAlt
        {
            get
            {
                return this._ItemIdAlt;
            }
            set
            {
                this._ItemIdAlt = value;
                this.OnPropertyChanged("ItemIdAlt");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeDefault in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceAssetTypeDefault")]
        public AssetMaintenanceAssetTypeDefault AssetMaintenanceAssetTypeDefault
        {
            get
            {
                return this._AssetMaintenanceAssetTypeDefault;
            }
            set
            {
                this._AssetMaintenanceAssetTypeDefault = value;
                this.OnPropertyChanged("AssetMaintenanceAssetTypeDefault");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
