namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("ProductNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductV2")]
    public class ProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber
        {
            get
            {
                return _ProductNumber;
            }
            set
            {
                _ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property NMFCCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NMFCCode;
        /// <summary>
        /// There are no comments for NMFCCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NMFCCode")]
        public virtual string NMFCCode
        {
            get
            {
                return _NMFCCode;
            }
            set
            {
                _NMFCCode = value;
                this.OnPropertyChanged("NMFCCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResProductType> _ProductType;
        /// <summary>
        /// There are no comments for ProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
        public virtual System.Nullable<EcoResProductType> ProductType
        {
            get
            {
                return _ProductType;
            }
            set
            {
                _ProductType = value;
                this.OnPropertyChanged("ProductType");
            }
        }
        /// <summary>
        /// There are no comments for Property WarrantyDurationTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WarrantyDurationTime;
        /// <summary>
        /// There are no comments for WarrantyDurationTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDurationTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarrantyDurationTime is required.")]
        public virtual int WarrantyDurationTime
        {
            get
            {
                return _WarrantyDurationTime;
            }
            set
            {
                _WarrantyDurationTime = value;
                this.OnPropertyChanged("WarrantyDurationTime");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductStyleGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleGroupId;
        /// <summary>
        /// There are no comments for ProductStyleGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleGroupId")]
        public virtual string ProductStyleGroupId
        {
            get
            {
                return _ProductStyleGroupId;
            }
            set
            {
                _ProductStyleGroupId = value;
                this.OnPropertyChanged("ProductStyleGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductVariantNameNomenclatureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVariantNameNomenclatureName;
        /// <summary>
        /// There are no comments for ProductVariantNameNomenclatureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantNameNomenclatureName")]
        public virtual string ProductVariantNameNomenclatureName
        {
            get
            {
                return _ProductVariantNameNomenclatureName;
            }
            set
            {
                _ProductVariantNameNomenclatureName = value;
                this.OnPropertyChanged("ProductVariantNameNomenclatureName");
            }
        }
        /// <summary>
        /// There are no comments for Property STCCCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _STCCCode;
        /// <summary>
        /// There are no comments for STCCCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("STCCCode")]
        public virtual string STCCCode
        {
            get
            {
                return _STCCCode;
            }
            set
            {
                _STCCCode = value;
                this.OnPropertyChanged("STCCCode");
            }
        }
        /// <summary>
        /// There are no comments for Property IsProductVariantUnitConversionEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProductVariantUnitConversionEnabled;
        /// <summary>
        /// There are no comments for IsProductVariantUnitConversionEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProductVariantUnitConversionEnabled")]
        public virtual System.Nullable<NoYes> IsProductVariantUnitConversionEnabled
        {
            get
            {
                return _IsProductVariantUnitConversionEnabled;
            }
            set
            {
                _IsProductVariantUnitConversionEnabled = value;
                this.OnPropertyChanged("IsProductVariantUnitConversionEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property AreIdenticalConfigurationsAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreIdenticalConfigurationsAllowed;
        /// <summary>
        /// There are no comments for AreIdenticalConfigurationsAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreIdenticalConfigurationsAllowed")]
        public virtual System.Nullable<NoYes> AreIdenticalConfigurationsAllowed
        {
            get
            {
                return _AreIdenticalConfigurationsAllowed;
            }
            set
            {
                _AreIdenticalConfigurationsAllowed = value;
                this.OnPropertyChanged("AreIdenticalConfigurationsAllowed");
            }
        }
        /// <summary>
        /// There are no comments for Property StorageDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageDimensionGroupName;
        /// <summary>
        /// There are no comments for StorageDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StorageDimensionGroupName")]
        public virtual string StorageDimensionGroupName
        {
            get
            {
                return _StorageDimensionGroupName;
            }
            set
            {
                _StorageDimensionGroupName = value;
                this.OnPropertyChanged("StorageDimensionGroupName");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductVariantNumberNomenclatureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVariantNumberNomenclatureName;
        /// <summary>
        /// There are no comments for ProductVariantNumberNomenclatureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantNumberNomenclatureName")]
        public virtual string ProductVariantNumberNomenclatureName
        {
            get
            {
                return _ProductVariantNumberNomenclatureName;
            }
            set
            {
                _ProductVariantNumberNomenclatureName = value;
                this.OnPropertyChanged("ProductVariantNumberNomenclatureName");
            }
        }
        /// <summary>
        /// There are no comments for Property IsAutomaticVariantGenerationEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAutomaticVariantGenerationEnabled;
        /// <summary>
        /// There are no comments for IsAutomaticVariantGenerationEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAutomaticVariantGenerationEnabled")]
        public virtual System.Nullable<NoYes> IsAutomaticVariantGenerationEnabled
        {
            get
            {
                return _IsAutomaticVariantGenerationEnabled;
            }
            set
            {
                _IsAutomaticVariantGenerationEnabled = value;
                this.OnPropertyChanged("IsAutomaticVariantGenerationEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSubType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResProductSubtype> _ProductSubType;
        /// <summary>
        /// There are no comments for ProductSubType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSubType")]
        public virtual System.Nullable<EcoResProductSubtype> ProductSubType
        {
            get
            {
                return _ProductSubType;
            }
            set
            {
                _ProductSubType = value;
                this.OnPropertyChanged("ProductSubType");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSizeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeGroupId;
        /// <summary>
        /// There are no comments for ProductSizeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupId")]
        public virtual string ProductSizeGroupId
        {
            get
            {
                return _ProductSizeGroupId;
            }
            set
            {
                _ProductSizeGroupId = value;
                this.OnPropertyChanged("ProductSizeGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResProductServiceType> _ServiceType;
        /// <summary>
        /// There are no comments for ServiceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceType")]
        public virtual System.Nullable<EcoResProductServiceType> ServiceType
        {
            get
            {
                return _ServiceType;
            }
            set
            {
                _ServiceType = value;
                this.OnPropertyChanged("ServiceType");
            }
        }
        /// <summary>
        /// There are no comments for Property WarrantyDurationTimeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantyDurationTimeUnit> _WarrantyDurationTimeUnit;
        /// <summary>
        /// There are no comments for WarrantyDurationTimeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDurationTimeUnit")]
        public virtual System.Nullable<WarrantyDurationTimeUnit> WarrantyDurationTimeUnit
        {
            get
            {
                return _WarrantyDurationTimeUnit;
            }
            set
            {
                _WarrantyDurationTimeUnit = value;
                this.OnPropertyChanged("WarrantyDurationTimeUnit");
            }
        }
        /// <summary>
        /// There are no comments for Property VariantConfigurationTechnology in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResVariantConfigurationTechnologyType> _VariantConfigurationTechnology;
        /// <summary>
        /// There are no comments for VariantConfigurationTechnology in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariantConfigurationTechnology")]
        public virtual System.Nullable<EcoResVariantConfigurationTechnologyType> VariantConfigurationTechnology
        {
            get
            {
                return _VariantConfigurationTechnology;
            }
            set
            {
                _VariantConfigurationTechnology = value;
                this.OnPropertyChanged("VariantConfigurationTechnology");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDimensionGroupName;
        /// <summary>
        /// There are no comments for ProductDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDimensionGroupName")]
        public virtual string ProductDimensionGroupName
        {
            get
            {
                return _ProductDimensionGroupName;
            }
            set
            {
                _ProductDimensionGroupName = value;
                this.OnPropertyChanged("ProductDimensionGroupName");
            }
        }
        /// <summary>
        /// There are no comments for Property IsProductKit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProductKit;
        /// <summary>
        /// There are no comments for IsProductKit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProductKit")]
        public virtual System.Nullable<NoYes> IsProductKit
        {
            get
            {
                return _IsProductKit;
            }
            set
            {
                _IsProductKit = value;
                this.OnPropertyChanged("IsProductKit");
            }
        }
        /// <summary>
        /// There are no comments for Property IsCatchWeightProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCatchWeightProduct;
        /// <summary>
        /// There are no comments for IsCatchWeightProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCatchWeightProduct")]
        public virtual System.Nullable<NoYes> IsCatchWeightProduct
        {
            get
            {
                return _IsCatchWeightProduct;
            }
            set
            {
                _IsCatchWeightProduct = value;
                this.OnPropertyChanged("IsCatchWeightProduct");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductColorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorGroupId;
        /// <summary>
        /// There are no comments for ProductColorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorGroupId")]
        public virtual string ProductColorGroupId
        {
            get
            {
                return _ProductColorGroupId;
            }
            set
            {
                _ProductColorGroupId = value;
                this.OnPropertyChanged("ProductColorGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        /// <summary>
        /// There are no comments for ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription
        {
            get
            {
                return _ProductDescription;
            }
            set
            {
                _ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailProductCategoryName;
        /// <summary>
        /// There are no comments for RetailProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailProductCategoryName")]
        public virtual string RetailProductCategoryName
        {
            get
            {
                return _RetailProductCategoryName;
            }
            set
            {
                _RetailProductCategoryName = value;
                this.OnPropertyChanged("RetailProductCategoryName");
            }
        }
        /// <summary>
        /// There are no comments for Property TrackingDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrackingDimensionGroupName;
        /// <summary>
        /// There are no comments for TrackingDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingDimensionGroupName")]
        public virtual string TrackingDimensionGroupName
        {
            get
            {
                return _TrackingDimensionGroupName;
            }
            set
            {
                _TrackingDimensionGroupName = value;
                this.OnPropertyChanged("TrackingDimensionGroupName");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSearchName;
        /// <summary>
        /// There are no comments for ProductSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSearchName")]
        public virtual string ProductSearchName
        {
            get
            {
                return _ProductSearchName;
            }
            set
            {
                _ProductSearchName = value;
                this.OnPropertyChanged("ProductSearchName");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        /// <summary>
        /// There are no comments for ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                _ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// There are no comments for Property HarmonizedSystemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HarmonizedSystemCode;
        /// <summary>
        /// There are no comments for HarmonizedSystemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HarmonizedSystemCode")]
        public virtual string HarmonizedSystemCode
        {
            get
            {
                return _HarmonizedSystemCode;
            }
            set
            {
                _HarmonizedSystemCode = value;
                this.OnPropertyChanged("HarmonizedSystemCode");
            }
        }
        /// <summary>
        /// There are no comments for Property EngRenrafenProductOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngRenrafenProductOwnerId;
        /// <summary>
        /// There are no comments for EngRenrafenProductOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenProductOwnerId")]
        public virtual string EngRenrafenProductOwnerId
        {
            get
            {
                return _EngRenrafenProductOwnerId;
            }
            set
            {
                _EngRenrafenProductOwnerId = value;
                this.OnPropertyChanged("EngRenrafenProductOwnerId");
            }
        }
        /// <summary>
        /// There are no comments for Property EngRenrafenProductReadinessPolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngRenrafenProductReadinessPolicyName;
        /// <summary>
        /// There are no comments for EngRenrafenProductReadinessPolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenProductReadinessPolicyName")]
        public virtual string EngRenrafenProductReadinessPolicyName
        {
            get
            {
                return _EngRenrafenProductReadinessPolicyName;
            }
            set
            {
                _EngRenrafenProductReadinessPolicyName = value;
                this.OnPropertyChanged("EngRenrafenProductReadinessPolicyName");
            }
        }
        /// <summary>
        /// There are no comments for Property EngRenrafenProductCategoryDetailsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngRenrafenProductCategoryDetailsName;
        /// <summary>
        /// There are no comments for EngRenrafenProductCategoryDetailsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenProductCategoryDetailsName")]
        public virtual string EngRenrafenProductCategoryDetailsName
        {
            get
            {
                return _EngRenrafenProductCategoryDetailsName;
            }
            set
            {
                _EngRenrafenProductCategoryDetailsName = value;
                this.OnPropertyChanged("EngRenrafenProductCategoryDetailsName");
            }
        }
        /// <summary>
        /// There are no comments for Property EngRenrafenProductReleasePolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngRenrafenProductReleasePolicyName;
        /// <summary>
        /// There are no comments for EngRenrafenProductReleasePolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenProductReleasePolicyName")]
        public virtual string EngRenrafenProductReleasePolicyName
        {
            get
            {
                return _EngRenrafenProductReleasePolicyName;
            }
            set
            {
                _EngRenrafenProductReleasePolicyName = value;
                this.OnPropertyChanged("EngRenrafenProductReleasePolicyName");
            }
        }
        #endregion


        #region Complex Properties

        #endregion


        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property PhysicalProductDimensionDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> _PhysicalProductDimensionDetails = new Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PhysicalProductDimensionDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDimensionDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> PhysicalProductDimensionDetails
        {
            get
            {
                return _PhysicalProductDimensionDetails;
            }
            set
            {
                _PhysicalProductDimensionDetails = value;
                this.OnPropertyChanged("PhysicalProductDimensionDetails");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeRequestDependencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestDependency> _EngineeringChangeRequestDependencies = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestDependency>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for EngineeringChangeRequestDependencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestDependencies")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestDependency> EngineeringChangeRequestDependencies
        {
            get
            {
                return _EngineeringChangeRequestDependencies;
            }
            set
            {
                _EngineeringChangeRequestDependencies = value;
                this.OnPropertyChanged("EngineeringChangeRequestDependencies");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderDependencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderDependency> _EngineeringChangeOrderDependencies = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderDependency>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for EngineeringChangeOrderDependencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependencies")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderDependency> EngineeringChangeOrderDependencies
        {
            get
            {
                return _EngineeringChangeOrderDependencies;
            }
            set
            {
                _EngineeringChangeOrderDependencies = value;
                this.OnPropertyChanged("EngineeringChangeOrderDependencies");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringProductVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringProductVersion> _EngineeringProductVersions = new Microsoft.OData.Client.DataServiceCollection<EngineeringProductVersion>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for EngineeringProductVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringProductVersion> EngineeringProductVersions
        {
            get
            {
                return _EngineeringProductVersions;
            }
            set
            {
                _EngineeringProductVersions = value;
                this.OnPropertyChanged("EngineeringProductVersions");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductColorGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorGroup _ProductColorGroup;
        /// <summary>
        /// There are no comments for ProductColorGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorGroup")]
        public virtual ProductColorGroup ProductColorGroup
        {
            get
            {
                return _ProductColorGroup;
            }
            set
            {
                _ProductColorGroup = value;
                this.OnPropertyChanged("ProductColorGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductStyleGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleGroup _ProductStyleGroup;
        /// <summary>
        /// There are no comments for ProductStyleGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleGroup")]
        public virtual ProductStyleGroup ProductStyleGroup
        {
            get
            {
                return _ProductStyleGroup;
            }
            set
            {
                _ProductStyleGroup = value;
                this.OnPropertyChanged("ProductStyleGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSizeGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeGroup _ProductSizeGroup;
        /// <summary>
        /// There are no comments for ProductSizeGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroup")]
        public virtual ProductSizeGroup ProductSizeGroup
        {
            get
            {
                return _ProductSizeGroup;
            }
            set
            {
                _ProductSizeGroup = value;
                this.OnPropertyChanged("ProductSizeGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductReleasePolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReleasePolicy _ProductReleasePolicy;
        /// <summary>
        /// There are no comments for ProductReleasePolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReleasePolicy")]
        public virtual ProductReleasePolicy ProductReleasePolicy
        {
            get
            {
                return _ProductReleasePolicy;
            }
            set
            {
                _ProductReleasePolicy = value;
                this.OnPropertyChanged("ProductReleasePolicy");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductCategoryDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringProductCategoryDetails _ProductCategoryDetails;
        /// <summary>
        /// There are no comments for ProductCategoryDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryDetails")]
        public virtual EngineeringProductCategoryDetails ProductCategoryDetails
        {
            get
            {
                return _ProductCategoryDetails;
            }
            set
            {
                _ProductCategoryDetails = value;
                this.OnPropertyChanged("ProductCategoryDetails");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductReadinessPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReadinessPolicy _ProductReadinessPolicy;
        /// <summary>
        /// There are no comments for ProductReadinessPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicy")]
        public virtual ProductReadinessPolicy ProductReadinessPolicy
        {
            get
            {
                return _ProductReadinessPolicy;
            }
            set
            {
                _ProductReadinessPolicy = value;
                this.OnPropertyChanged("ProductReadinessPolicy");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductAttributeValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductAttributeValueV2> _ProductAttributeValues = new Microsoft.OData.Client.DataServiceCollection<ProductAttributeValueV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductAttributeValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductAttributeValueV2> ProductAttributeValues
        {
            get
            {
                return _ProductAttributeValues;
            }
            set
            {
                _ProductAttributeValues = value;
                this.OnPropertyChanged("ProductAttributeValues");
            }
        }
        /// <summary>
        /// There are no comments for Property ReleasedProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProducts = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> ReleasedProducts
        {
            get
            {
                return _ReleasedProducts;
            }
            set
            {
                _ReleasedProducts = value;
                this.OnPropertyChanged("ReleasedProducts");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductWhereUsedAnalyses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis> _EngineeringChangeOrderProductWhereUsedAnalyses = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductWhereUsedAnalyses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductWhereUsedAnalyses")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis> EngineeringChangeOrderProductWhereUsedAnalyses
        {
            get
            {
                return _EngineeringChangeOrderProductWhereUsedAnalyses;
            }
            set
            {
                _EngineeringChangeOrderProductWhereUsedAnalyses = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductWhereUsedAnalyses");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductCategoryAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductCategoryAssignment> _ProductCategoryAssignments = new Microsoft.OData.Client.DataServiceCollection<ProductCategoryAssignment>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductCategoryAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryAssignments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductCategoryAssignment> ProductCategoryAssignments
        {
            get
            {
                return _ProductCategoryAssignments;
            }
            set
            {
                _ProductCategoryAssignments = value;
                this.OnPropertyChanged("ProductCategoryAssignments");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductReleases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease> _EngineeringChangeOrderProductReleases = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductReleases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductReleases")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease> EngineeringChangeOrderProductReleases
        {
            get
            {
                return _EngineeringChangeOrderProductReleases;
            }
            set
            {
                _EngineeringChangeOrderProductReleases = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductReleases");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductDocumentAttachments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductDocumentAttachment> _ProductDocumentAttachments = new Microsoft.OData.Client.DataServiceCollection<ProductDocumentAttachment>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductDocumentAttachments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDocumentAttachments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductDocumentAttachment> ProductDocumentAttachments
        {
            get
            {
                return _ProductDocumentAttachments;
            }
            set
            {
                _ProductDocumentAttachments = value;
                this.OnPropertyChanged("ProductDocumentAttachments");
            }
        }
        /// <summary>
        /// There are no comments for Property PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PlannedOrder> _PlannedOrders = new Microsoft.OData.Client.DataServiceCollection<PlannedOrder>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PlannedOrder> PlannedOrders
        {
            get
            {
                return _PlannedOrders;
            }
            set
            {
                _PlannedOrders = value;
                this.OnPropertyChanged("PlannedOrders");
            }
        }
        #endregion
    
    
        /// <summary>
        /// Create a new ProductV2 object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductV2 CreateProductV2(string productNumber, int warrantyDurationTime)
        {
            ProductV2 productV2 = new ProductV2();
            productV2.ProductNumber = productNumber;
            productV2.WarrantyDurationTime = warrantyDurationTime;
            return productV2;
        }

#pragma warning disable 0067

        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to notify of property changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
#pragma warning restore 0067

    }
}
