namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AddressCitySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressCitySingle")]
    public class AddressCitySingle : Microsoft.OData.Client.DataServiceQuerySingle<AddressCity>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressStateSingle _State;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountySingle _County;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountryRegionSingle _CountryRegion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetLocation> _AssetLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AddressDistrict> _Districts;

        public AddressCitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public AddressCitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public AddressCitySingle(Microsoft.OData.Client.DataServiceQuerySingle<AddressCity> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual AddressStateSingle State
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._State == null))
                {
                    this._State = new AddressStateSingle(this.Context, this.GetPath("State"));
                }
                return this._State;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual AddressCountySingle County
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._County == null))
                {
                    this._County = new AddressCountySingle(this.Context, this.GetPath("County"));
                }
                return this._County;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        public virtual AddressCountryRegionSingle CountryRegion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CountryRegion == null))
                {
                    this._CountryRegion = new AddressCountryRegionSingle(this.Context, this.GetPath("CountryRegion"));
                }
                return this._CountryRegion;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetLocation> AssetLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetLocation == null))
                {
                    this._AssetLocation = this.Context.CreateQuery<AssetLocation>(this.GetPath("AssetLocation"));
                }
                return this._AssetLocation;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Districts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressDistrict> Districts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Districts == null))
                {
                    this._Districts = this.Context.CreateQuery<AddressDistrict>(this.GetPath("Districts"));
                }
                return this._Districts;
            }
        }
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationFunctionalityProfileSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationFunctionalityProfileSingle")]
    public class FiscalIntegrationFunctionalityProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationFunctionalityProfile>
    {
        public FiscalIntegrationFunctionalityProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public FiscalIntegrationFunctionalityProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public FiscalIntegrationFunctionalityProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationFunctionalityProfile> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationFunctionalityProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProfileNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProfileNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalIntegrationFunctionalityProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationFunctionalityProfile")]
    public class FiscalIntegrationFunctionalityProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentProviderName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentProviderProperties;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalIntegrationFunctionalityProfile CreateFiscalIntegrationFunctionalityProfile(string dataAreaId, string profileNumber)
        {
            FiscalIntegrationFunctionalityProfile fiscalIntegrationFunctionalityProfile = new FiscalIntegrationFunctionalityProfile();
            fiscalIntegrationFunctionalityProfile.DataAreaId = dataAreaId;
            fiscalIntegrationFunctionalityProfile.ProfileNumber = profileNumber;
            return fiscalIntegrationFunctionalityProfile;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProfileNumber is required.")]
        public virtual string ProfileNumber
        {
            get
            {
                return this._ProfileNumber;
            }
            set
            {
                this._ProfileNumber = value;
                this.OnPropertyChanged("ProfileNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentProviderName")]
        public virtual string DocumentProviderName
        {
            get
            {
                return this._DocumentProviderName;
            }
            set
            {
                this._DocumentProviderName = value;
                this.OnPropertyChanged("DocumentProviderName");
            }
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentProviderProperties")]
        public virtual string DocumentProviderProperties
        {
            get
            {
                return this._DocumentProviderProperties;
            }
            set
            {
                this._DocumentProviderProperties = value;
                this.OnPropertyChanged("DocumentProviderProperties");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorName")]
        public virtual string ConnectorName
        {
            get
            {
                return this._ConnectorName;
            }
            set
            {
                this._ConnectorName = value;
                this.OnPropertyChanged("ConnectorName");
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

    /// <summary>
    /// There are no comments for ProductSizeGroupLineSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLineSingle")]
    public class ProductSizeGroupLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroupLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeSingle _ProductSize;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeGroupSingle _ProductSizeGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLineTranslation> _ProductSizeGroupLineTranslations;

        public ProductSizeGroupLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public ProductSizeGroupLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public ProductSizeGroupLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroupLine> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new ProductSizeSingle(this.Context, this.GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroup")]
        public virtual ProductSizeGroupSingle ProductSizeGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSizeGroup == null))
                {
                    this._ProductSizeGroup = new ProductSizeGroupSingle(this.Context, this.GetPath("ProductSizeGroup"));
                }
                return this._ProductSizeGroup;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLineTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLineTranslation> ProductSizeGroupLineTranslations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSizeGroupLineTranslations == null))
                {
                    this._ProductSizeGroupLineTranslations = this.Context.CreateQuery<ProductSizeGroupLineTranslation>(this.GetPath("ProductSizeGroupLineTranslations"));
                }
                return this._ProductSizeGroupLineTranslations;
            }
        }
    }

    /// <summary>
    /// There are no comments for ProductSizeGroupLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductSizeGroupId
    /// ProductSizeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ProductSizeGroupId", "ProductSizeId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductSizeGroupLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLine")]
    public class ProductSizeGroupLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SizeName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DisplayOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SizeDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReplenishmentWeight;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarcodeNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeGroup _ProductSizeGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSizeGroupLineTranslation> _ProductSizeGroupLineTranslations = new Microsoft.OData.Client.DataServiceCollection<ProductSizeGroupLineTranslation>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductSizeGroupLine CreateProductSizeGroupLine(string productSizeGroupId, string productSizeId, decimal displayOrder, int replenishmentWeight, ProductSize productSize, ProductSizeGroup productSizeGroup)
        {
            ProductSizeGroupLine productSizeGroupLine = new ProductSizeGroupLine();
            productSizeGroupLine.ProductSizeGroupId = productSizeGroupId;
            productSizeGroupLine.ProductSizeId = productSizeId;
            productSizeGroupLine.DisplayOrder = displayOrder;
            productSizeGroupLine.ReplenishmentWeight = replenishmentWeight;
            if ((productSize == null))
            {
                throw new System.ArgumentNullException("productSize");
            }
            productSizeGroupLine.ProductSize = productSize;
            if ((productSizeGroup == null))
            {
                throw new System.ArgumentNullException("productSizeGroup");
            }
            productSizeGroupLine.ProductSizeGroup = productSizeGroup;
            return productSizeGroupLine;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeGroupId is required.")]
        public virtual string ProductSizeGroupId
        {
            get
            {
                return this._ProductSizeGroupId;
            }
            set
            {
                this._ProductSizeGroupId = value;
                this.OnPropertyChanged("ProductSizeGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SizeName")]
        public virtual string SizeName
        {
            get
            {
                return this._SizeName;
            }
            set
            {
                this._SizeName = value;
                this.OnPropertyChanged("SizeName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayOrder")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DisplayOrder is required.")]
        public virtual decimal DisplayOrder
        {
            get
            {
                return this._DisplayOrder;
            }
            set
            {
                this._DisplayOrder = value;
                this.OnPropertyChanged("DisplayOrder");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SizeDescription")]
        public virtual string SizeDescription
        {
            get
            {
                return this._SizeDescription;
            }
            set
            {
                this._SizeDescription = value;
                this.OnPropertyChanged("SizeDescription");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentWeight")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReplenishmentWeight is required.")]
        public virtual int ReplenishmentWeight
        {
            get
            {
                return this._ReplenishmentWeight;
            }
            set
            {
                this._ReplenishmentWeight = value;
                this.OnPropertyChanged("ReplenishmentWeight");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeNumber")]
        public virtual string BarcodeNumber
        {
            get
            {
                return this._BarcodeNumber;
            }
            set
            {
                this._BarcodeNumber = value;
                this.OnPropertyChanged("BarcodeNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSize is required.")]
        public virtual ProductSize ProductSize
        {
            get
            {
                return this._ProductSize;
            }
            set
            {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroup")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeGroup is required.")]
        public virtual ProductSizeGroup ProductSizeGroup
        {
            get
            {
                return this._ProductSizeGroup;
            }
            set
            {
                this._ProductSizeGroup = value;
                this.OnPropertyChanged("ProductSizeGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLineTranslations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSizeGroupLineTranslation> ProductSizeGroupLineTranslations
        {
            get
            {
                return this._ProductSizeGroupLineTranslations;
            }
            set
            {
                this._ProductSizeGroupLineTranslations = value;
                this.OnPropertyChanged("ProductSizeGroupLineTranslations");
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
