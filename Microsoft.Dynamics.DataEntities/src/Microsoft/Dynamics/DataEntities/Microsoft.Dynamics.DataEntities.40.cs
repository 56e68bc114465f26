namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetDocument in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// FunctionalLocationId
    /// MaintenanceAssetTypeId
    /// ProductId
    /// ModelProductId
    /// ModelId
    /// MaintenanceAssetId
    /// JobGroupId
    /// JobTypeId
    /// JobVariantId
    /// JobTradeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "FunctionalLocationId",
                "MaintenanceAssetTypeId",
                "ProductId",
                "ModelProductId",
                "ModelId",
                "MaintenanceAssetId",
                "JobGroupId",
                "JobTypeId",
                "JobVariantId",
                "JobTradeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceAssetDocuments")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetDocument")]
    public class AssetMaintenanceAssetDocument : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelProductId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobGroupId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTradeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAsset _AssetMaintenanceAsset;

        /// <summary>
        /// Create a new AssetMaintenanceAssetDocument object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="functionalLocationId">Initial value of FunctionalLocationId.</param>
        /// <param name="maintenanceAssetTypeId">Initial value of MaintenanceAssetTypeId.</param>
        /// <param name="productId">Initial value of ProductId.</param>
        /// <param name="modelProductId">Initial value of ModelProductId.</param>
        /// <param name="modelId">Initial value of ModelId.</param>
        /// <param name="maintenanceAssetId">Initial value of MaintenanceAssetId.</param>
        /// <param name="jobGroupId">Initial value of JobGroupId.</param>
        /// <param name="jobTypeId">Initial value of JobTypeId.</param>
        /// <param name="jobVariantId">Initial value of JobVariantId.</param>
        /// <param name="jobTradeId">Initial value of JobTradeId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceAssetDocument CreateAssetMaintenanceAssetDocument(string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string jobGroupId, string jobTypeId, string jobVariantId, string jobTradeId)
        {
            AssetMaintenanceAssetDocument assetMaintenanceAssetDocument = new AssetMaintenanceAssetDocument();
            assetMaintenanceAssetDocument.DataAreaId = dataAreaId;
            assetMaintenanceAssetDocument.FunctionalLocationId = functionalLocationId;
            assetMaintenanceAssetDocument.MaintenanceAssetTypeId = maintenanceAssetTypeId;
            assetMaintenanceAssetDocument.ProductId = productId;
            assetMaintenanceAssetDocument.ModelProductId = modelProductId;
            assetMaintenanceAssetDocument.ModelId = modelId;
            assetMaintenanceAssetDocument.MaintenanceAssetId = maintenanceAssetId;
            assetMaintenanceAssetDocument.JobGroupId = jobGroupId;
            assetMaintenanceAssetDocument.JobTypeId = jobTypeId;
            assetMaintenanceAssetDocument.JobVariantId = jobVariantId;
            assetMaintenanceAssetDocument.JobTradeId = jobTradeId;
            return assetMaintenanceAssetDocument;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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

        /// <summary>
        /// There are no comments for Property JobGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobGroupId is required.")]
        public virtual string JobGroupId
        {
            get
            {
                return this._JobGroupId;
            }
            set
            {
                this._JobGroupId = value;
                this.OnPropertyChanged("JobGroupId");
            }
        }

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

        /// <summary>
        /// There are no comments for Property AssetMaintenanceAsset in the schema.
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
    [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationSingle")]
    public class RetailAffiliationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailAffiliation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> _LoyaltyCardRewardPointNonTransactionalActivityV2Entity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailAffiliationPriceGroup> _RetailAffiliationPriceGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> _LoyaltyCardRewardPointNonTransactionalActivity;

        public RetailAffiliationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public RetailAffiliationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RetailAffiliationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailAffiliation> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivityV2Entity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivityV2Entity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> LoyaltyCardRewardPointNonTransactionalActivityV2Entity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity == null))
                {
                    this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity = this.Context.CreateQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity>(GetPath("LoyaltyCardRewardPointNonTransactionalActivityV2Entity"));
                }
                return this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity;
            }
        }

        /// <summary>
        /// There are no comments for RetailAffiliationPriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailAffiliationPriceGroup> RetailAffiliationPriceGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailAffiliationPriceGroup == null))
                {
                    this._RetailAffiliationPriceGroup = this.Context.CreateQuery<RetailAffiliationPriceGroup>(GetPath("RetailAffiliationPriceGroup"));
                }
                return this._RetailAffiliationPriceGroup;
            }
        }

        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> LoyaltyCardRewardPointNonTransactionalActivity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoyaltyCardRewardPointNonTransactionalActivity == null))
                {
                    this._LoyaltyCardRewardPointNonTransactionalActivity = this.Context.CreateQuery<LoyaltyCardRewardPointNonTransactionalActivity>(GetPath("LoyaltyCardRewardPointNonTransactionalActivity"));
                }
                return this._LoyaltyCardRewardPointNonTransactionalActivity;
            }
        }
    }

    /// <summary>
    /// There are no comments for RetailAffiliation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailAffiliations")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliation")]
    public class RetailAffiliation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> _LoyaltyCardRewardPointNonTransactionalActivityV2Entity = new Microsoft.OData.Client.DataServiceCollection<LoyaltyCardRewardPointNonTransactionalActivityV2Entity>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailAffiliationPriceGroup> _RetailAffiliationPriceGroup = new Microsoft.OData.Client.DataServiceCollection<RetailAffiliationPriceGroup>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LoyaltyCardRewardPointNonTransactionalActivity> _LoyaltyCardRewardPointNonTransactionalActivity = new Microsoft.OData.Client.DataServiceCollection<LoyaltyCardRewardPointNonTransactionalActivity>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYesCombo? _HideInChannels;

        /// <summary>
        /// Create a new RetailAffiliation object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailAffiliation CreateRetailAffiliation(string name)
        {
            RetailAffiliation retailAffiliation = new RetailAffiliation();
            retailAffiliation.Name = name;
            return retailAffiliation;
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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

        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivityV2Entity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivityV2Entity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> LoyaltyCardRewardPointNonTransactionalActivityV2Entity
        {
            get
            {
                return this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity;
            }
            set
            {
                this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity = value;
                this.OnPropertyChanged("LoyaltyCardRewardPointNonTransactionalActivityV2Entity");
            }
        }

        /// <summary>
        /// There are no comments for RetailAffiliationPriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailAffiliationPriceGroup> RetailAffiliationPriceGroup
        {
            get
            {
                return this._RetailAffiliationPriceGroup;
            }
            set
            {
                this._RetailAffiliationPriceGroup = value;
                this.OnPropertyChanged("RetailAffiliationPriceGroup");
            }
        }

        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LoyaltyCardRewardPointNonTransactionalActivity> LoyaltyCardRewardPointNonTransactionalActivity
        {
            get
            {
                return this._LoyaltyCardRewardPointNonTransactionalActivity;
            }
            set
            {
                this._LoyaltyCardRewardPointNonTransactionalActivity = value;
                this.OnPropertyChanged("LoyaltyCardRewardPointNonTransactionalActivity");
            }
        }

        /// <summary>
        /// There are no comments for Property HideInChannels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HideInChannels")]
        public virtual NoYesCombo? HideInChannels
        {
            get
            {
                return this._HideInChannels;
            }
            set
            {
                this._HideInChannels = value;
                this.OnPropertyChanged("HideInChannels");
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
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableBankDropsSingle")]
    public class RetailTransactionAuditableBankDropsSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionAuditableBankDrops>
    {
        public RetailTransactionAuditableBankDropsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public RetailTransactionAuditableBankDropsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RetailTransactionAuditableBankDropsSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionAuditableBankDrops> query) : 
                base(query)
        {
        }
    }
}
