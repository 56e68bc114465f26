namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTierPriceGroupSingle")]
    public class RetailLoyaltyTierPriceGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyTierPriceGroup>
    {
        public RetailLoyaltyTierPriceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RetailLoyaltyTierPriceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RetailLoyaltyTierPriceGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyTierPriceGroup> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersionTranslationSingle")]
    public class ProductMasterVersionTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterVersionTranslation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterVersionSingle _ProductMasterVersion;
        public ProductMasterVersionTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ProductMasterVersionTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ProductMasterVersionTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterVersionTranslation> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersion")]
        public virtual ProductMasterVersionSingle ProductMasterVersion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMasterVersion == null))
                {
                    this._ProductMasterVersion = new ProductMasterVersionSingle(this.Context, this.GetPath("ProductMasterVersion"));
                }
                return this._ProductMasterVersion;
            }
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "ProductMasterNumber",
                "ProductMasterVersionId",
                "LanguageId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductMasterVersionTranslations")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersionTranslation")]
    public class ProductMasterVersionTranslation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductMasterNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductMasterVersionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TranslatedVersionName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TranslatedVersionDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterVersion _ProductMasterVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductMasterVersionTranslation CreateProductMasterVersionTranslation(string productMasterNumber, string productMasterVersionId, string languageId, ProductMasterVersion productMasterVersion)
        {
            ProductMasterVersionTranslation productMasterVersionTranslation = new ProductMasterVersionTranslation();
            productMasterVersionTranslation.ProductMasterNumber = productMasterNumber;
            productMasterVersionTranslation.ProductMasterVersionId = productMasterVersionId;
            productMasterVersionTranslation.LanguageId = languageId;
            if ((productMasterVersion == null))
            {
                throw new System.ArgumentNullException("productMasterVersion");
            }
            productMasterVersionTranslation.ProductMasterVersion = productMasterVersion;
            return productMasterVersionTranslation;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductMasterNumber is required.")]
        public virtual string ProductMasterNumber
        {
            get
            {
                return this._ProductMasterNumber;
            }
            set
            {
                this._ProductMasterNumber = value;
                this.OnPropertyChanged("ProductMasterNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductMasterVersionId is required.")]
        public virtual string ProductMasterVersionId
        {
            get
            {
                return this._ProductMasterVersionId;
            }
            set
            {
                this._ProductMasterVersionId = value;
                this.OnPropertyChanged("ProductMasterVersionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LanguageId is required.")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TranslatedVersionName")]
        public virtual string TranslatedVersionName
        {
            get
            {
                return this._TranslatedVersionName;
            }
            set
            {
                this._TranslatedVersionName = value;
                this.OnPropertyChanged("TranslatedVersionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TranslatedVersionDescription")]
        public virtual string TranslatedVersionDescription
        {
            get
            {
                return this._TranslatedVersionDescription;
            }
            set
            {
                this._TranslatedVersionDescription = value;
                this.OnPropertyChanged("TranslatedVersionDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductMasterVersion is required.")]
        public virtual ProductMasterVersion ProductMasterVersion
        {
            get
            {
                return this._ProductMasterVersion;
            }
            set
            {
                this._ProductMasterVersion = value;
                this.OnPropertyChanged("ProductMasterVersion");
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
    [Microsoft.OData.Client.OriginalNameAttribute("PeriodOfDocumentCollectionSingle")]
    public class PeriodOfDocumentCollectionSingle : Microsoft.OData.Client.DataServiceQuerySingle<PeriodOfDocumentCollection>
    {
        public PeriodOfDocumentCollectionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public PeriodOfDocumentCollectionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public PeriodOfDocumentCollectionSingle(Microsoft.OData.Client.DataServiceQuerySingle<PeriodOfDocumentCollection> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "FromDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("PeriodOfDocumentCollections")]
    [Microsoft.OData.Client.OriginalNameAttribute("PeriodOfDocumentCollection")]
    public class PeriodOfDocumentCollection : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExportConfirmationPeriod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PeriodOfDocumentCollection CreatePeriodOfDocumentCollection(string dataAreaId, System.DateTimeOffset fromDate, int exportConfirmationPeriod)
        {
            PeriodOfDocumentCollection periodOfDocumentCollection = new PeriodOfDocumentCollection();
            periodOfDocumentCollection.DataAreaId = dataAreaId;
            periodOfDocumentCollection.FromDate = fromDate;
            periodOfDocumentCollection.ExportConfirmationPeriod = exportConfirmationPeriod;
            return periodOfDocumentCollection;
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportConfirmationPeriod")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExportConfirmationPeriod is required.")]
        public virtual int ExportConfirmationPeriod
        {
            get
            {
                return this._ExportConfirmationPeriod;
            }
            set
            {
                this._ExportConfirmationPeriod = value;
                this.OnPropertyChanged("ExportConfirmationPeriod");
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
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInventoryLinkedItemSingle")]
    public class RetailInventoryLinkedItemSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInventoryLinkedItem>
    {
        public RetailInventoryLinkedItemSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RetailInventoryLinkedItemSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RetailInventoryLinkedItemSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInventoryLinkedItem> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ItemId",
                "UnitOfMeasureSymbol",
                "LinkedItemId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailInventoryLinkedItems")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInventoryLinkedItem")]
    public class RetailInventoryLinkedItem : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasureSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedItemId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _Blocked;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailInventoryLinkedItem CreateRetailInventoryLinkedItem(string dataAreaId, string itemId, string unitOfMeasureSymbol, string linkedItemId, decimal quantity)
        {
            RetailInventoryLinkedItem retailInventoryLinkedItem = new RetailInventoryLinkedItem();
            retailInventoryLinkedItem.DataAreaId = dataAreaId;
            retailInventoryLinkedItem.ItemId = itemId;
            retailInventoryLinkedItem.UnitOfMeasureSymbol = unitOfMeasureSymbol;
            retailInventoryLinkedItem.LinkedItemId = linkedItemId;
            retailInventoryLinkedItem.Quantity = quantity;
            return retailInventoryLinkedItem;
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemId is required.")]
        public virtual string ItemId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureSymbol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitOfMeasureSymbol is required.")]
        public virtual string UnitOfMeasureSymbol
        {
            get
            {
                return this._UnitOfMeasureSymbol;
            }
            set
            {
                this._UnitOfMeasureSymbol = value;
                this.OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedItemId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LinkedItemId is required.")]
        public virtual string LinkedItemId
        {
            get
            {
                return this._LinkedItemId;
            }
            set
            {
                this._LinkedItemId = value;
                this.OnPropertyChanged("LinkedItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
        public virtual NoYes? Blocked
        {
            get
            {
                return this._Blocked;
            }
            set
            {
                this._Blocked = value;
                this.OnPropertyChanged("Blocked");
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
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookSpecialDepreciationAllowanceSingle")]
    public class FixedAssetBookSpecialDepreciationAllowanceSingle : Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetBookSpecialDepreciationAllowance>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSpecialDepreciationAllowanceSingle _AssetSpecialDepreciationAllowance;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetBookV2Single _FixedAssetBookV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetSingle _FixedAsset;
        public FixedAssetBookSpecialDepreciationAllowanceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public FixedAssetBookSpecialDepreciationAllowanceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public FixedAssetBookSpecialDepreciationAllowanceSingle(Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetBookSpecialDepreciationAllowance> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepreciationAllowance")]
        public virtual AssetSpecialDepreciationAllowanceSingle AssetSpecialDepreciationAllowance
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetSpecialDepreciationAllowance == null))
                {
                    this._AssetSpecialDepreciationAllowance = new AssetSpecialDepreciationAllowanceSingle(this.Context, this.GetPath("AssetSpecialDepreciationAllowance"));
                }
                return this._AssetSpecialDepreciationAllowance;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookV2")]
        public virtual FixedAssetBookV2Single FixedAssetBookV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetBookV2 == null))
                {
                    this._FixedAssetBookV2 = new FixedAssetBookV2Single(this.Context, this.GetPath("FixedAssetBookV2"));
                }
                return this._FixedAssetBookV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        public virtual FixedAssetSingle FixedAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAsset == null))
                {
                    this._FixedAsset = new FixedAssetSingle(this.Context, this.GetPath("FixedAsset"));
                }
                return this._FixedAsset;
            }
        }
    }
}
