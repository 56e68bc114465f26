namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ReleasedProductCreationV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "ItemNumber")]
    [Microsoft.OData.Client.EntitySet("ReleasedProductCreationsV2")]
    [Microsoft.OData.Client.OriginalName("ReleasedProductCreationV2")]
    public class ReleasedProductCreationV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Static Properties
        /// <summary>
        /// Create a new ReleasedProductCreationV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="lowerWarrantablePriceRangeLimit">Initial value of LowerWarrantablePriceRangeLimit.</param>
        /// <param name="warrantyDurationTime">Initial value of WarrantyDurationTime.</param>
        /// <param name="upperWarrantablePriceRangeLimit">Initial value of UpperWarrantablePriceRangeLimit.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReleasedProductCreationV2 CreateReleasedProductCreationV2(string dataAreaId, string itemNumber, decimal lowerWarrantablePriceRangeLimit, int warrantyDurationTime, decimal upperWarrantablePriceRangeLimit)
        {
            ReleasedProductCreationV2 releasedProductCreationV2 = new ReleasedProductCreationV2();
            releasedProductCreationV2.DataAreaId = dataAreaId;
            releasedProductCreationV2.ItemNumber = itemNumber;
            releasedProductCreationV2.LowerWarrantablePriceRangeLimit = lowerWarrantablePriceRangeLimit;
            releasedProductCreationV2.WarrantyDurationTime = warrantyDurationTime;
            releasedProductCreationV2.UpperWarrantablePriceRangeLimit = upperWarrantablePriceRangeLimit;
            return releasedProductCreationV2;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        private string _ItemNumber;
        
        /// <summary>
        /// There are no comments for ProductSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductSearchName")]
        public virtual string ProductSearchName
        {
            get
            {
                return this._ProductSearchName;
            }
            set
            {
                this._ProductSearchName = value;
                this.OnPropertyChanged("ProductSearchName");
            }
        }
        private string _ProductSearchName;
        
        /// <summary>
        /// There are no comments for InventoryReservationHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InventoryReservationHierarchyName")]
        public virtual string InventoryReservationHierarchyName
        {
            get
            {
                return this._InventoryReservationHierarchyName;
            }
            set
            {
                this._InventoryReservationHierarchyName = value;
                this.OnPropertyChanged("InventoryReservationHierarchyName");
            }
        }
        private string _InventoryReservationHierarchyName;
        
        /// <summary>
        /// There are no comments for LowerWarrantablePriceRangeLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LowerWarrantablePriceRangeLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LowerWarrantablePriceRangeLimit is required.")]
        public virtual decimal LowerWarrantablePriceRangeLimit
        {
            get
            {
                return this._LowerWarrantablePriceRangeLimit;
            }
            set
            {
                this._LowerWarrantablePriceRangeLimit = value;
                this.OnPropertyChanged("LowerWarrantablePriceRangeLimit");
            }
        }
        private decimal _LowerWarrantablePriceRangeLimit;
        
        /// <summary>
        /// There are no comments for InventoryUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InventoryUnitSymbol")]
        public virtual string InventoryUnitSymbol
        {
            get
            {
                return this._InventoryUnitSymbol;
            }
            set
            {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }
        private string _InventoryUnitSymbol;
        
        /// <summary>
        /// There are no comments for PurchaseSalesTaxItemGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PurchaseSalesTaxItemGroupCode")]
        public virtual string PurchaseSalesTaxItemGroupCode
        {
            get
            {
                return this._PurchaseSalesTaxItemGroupCode;
            }
            set
            {
                this._PurchaseSalesTaxItemGroupCode = value;
                this.OnPropertyChanged("PurchaseSalesTaxItemGroupCode");
            }
        }
        private string _PurchaseSalesTaxItemGroupCode;
        
        /// <summary>
        /// There are no comments for PurchaseUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol
        {
            get
            {
                return this._PurchaseUnitSymbol;
            }
            set
            {
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }
        private string _PurchaseUnitSymbol;
        
        /// <summary>
        /// There are no comments for ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductDescription")]
        public virtual string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        private string _ProductDescription;
        
        /// <summary>
        /// There are no comments for VariantConfigurationTechnology in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VariantConfigurationTechnology")]
        public virtual Nullable<EcoResVariantConfigurationTechnologyType> VariantConfigurationTechnology
        {
            get
            {
                return this._VariantConfigurationTechnology;
            }
            set
            {
                this._VariantConfigurationTechnology = value;
                this.OnPropertyChanged("VariantConfigurationTechnology");
            }
        }
        private Nullable<EcoResVariantConfigurationTechnologyType> _VariantConfigurationTechnology;
        
        /// <summary>
        /// There are no comments for WarrantyDurationTimeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WarrantyDurationTimeUnit")]
        public virtual Nullable<WarrantyDurationTimeUnit> WarrantyDurationTimeUnit
        {
            get
            {
                return this._WarrantyDurationTimeUnit;
            }
            set
            {
                this._WarrantyDurationTimeUnit = value;
                this.OnPropertyChanged("WarrantyDurationTimeUnit");
            }
        }
        private Nullable<WarrantyDurationTimeUnit> _WarrantyDurationTimeUnit;
        
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductNumber")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        private string _ProductNumber;
        
        /// <summary>
        /// There are no comments for ProductSubType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductSubType")]
        public virtual Nullable<EcoResProductSubtype> ProductSubType
        {
            get
            {
                return this._ProductSubType;
            }
            set
            {
                this._ProductSubType = value;
                this.OnPropertyChanged("ProductSubType");
            }
        }
        private Nullable<EcoResProductSubtype> _ProductSubType;
        
        /// <summary>
        /// There are no comments for ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        private string _ProductName;
        
        /// <summary>
        /// There are no comments for ServiceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceType")]
        public virtual Nullable<EcoResProductServiceType> ServiceType
        {
            get
            {
                return this._ServiceType;
            }
            set
            {
                this._ServiceType = value;
                this.OnPropertyChanged("ServiceType");
            }
        }
        private Nullable<EcoResProductServiceType> _ServiceType;
        
        /// <summary>
        /// There are no comments for ProductGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductGroupId")]
        public virtual string ProductGroupId
        {
            get
            {
                return this._ProductGroupId;
            }
            set
            {
                this._ProductGroupId = value;
                this.OnPropertyChanged("ProductGroupId");
            }
        }
        private string _ProductGroupId;
        
        /// <summary>
        /// There are no comments for SearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SearchName")]
        public virtual string SearchName
        {
            get
            {
                return this._SearchName;
            }
            set
            {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }
        private string _SearchName;
        
        /// <summary>
        /// There are no comments for ProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductType")]
        public virtual Nullable<EcoResProductType> ProductType
        {
            get
            {
                return this._ProductType;
            }
            set
            {
                this._ProductType = value;
                this.OnPropertyChanged("ProductType");
            }
        }
        private Nullable<EcoResProductType> _ProductType;
        
        /// <summary>
        /// There are no comments for IsProductKit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsProductKit")]
        public virtual Nullable<NoYes> IsProductKit
        {
            get
            {
                return this._IsProductKit;
            }
            set
            {
                this._IsProductKit = value;
                this.OnPropertyChanged("IsProductKit");
            }
        }
        private Nullable<NoYes> _IsProductKit;
        
        /// <summary>
        /// There are no comments for BOMUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BOMUnitSymbol")]
        public virtual string BOMUnitSymbol
        {
            get
            {
                return this._BOMUnitSymbol;
            }
            set
            {
                this._BOMUnitSymbol = value;
                this.OnPropertyChanged("BOMUnitSymbol");
            }
        }
        private string _BOMUnitSymbol;
        
        /// <summary>
        /// There are no comments for ItemModelGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ItemModelGroupId")]
        public virtual string ItemModelGroupId
        {
            get
            {
                return this._ItemModelGroupId;
            }
            set
            {
                this._ItemModelGroupId = value;
                this.OnPropertyChanged("ItemModelGroupId");
            }
        }
        private string _ItemModelGroupId;
        
        /// <summary>
        /// There are no comments for RetailProductCategoryname in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailProductCategoryname")]
        public virtual string RetailProductCategoryname
        {
            get
            {
                return this._RetailProductCategoryname;
            }
            set
            {
                this._RetailProductCategoryname = value;
                this.OnPropertyChanged("RetailProductCategoryname");
            }
        }
        private string _RetailProductCategoryname;
        
        /// <summary>
        /// There are no comments for SalesSalesTaxItemGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesSalesTaxItemGroupCode")]
        public virtual string SalesSalesTaxItemGroupCode
        {
            get
            {
                return this._SalesSalesTaxItemGroupCode;
            }
            set
            {
                this._SalesSalesTaxItemGroupCode = value;
                this.OnPropertyChanged("SalesSalesTaxItemGroupCode");
            }
        }
        private string _SalesSalesTaxItemGroupCode;
        
        /// <summary>
        /// There are no comments for WarrantyDurationTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WarrantyDurationTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarrantyDurationTime is required.")]
        public virtual int WarrantyDurationTime
        {
            get
            {
                return this._WarrantyDurationTime;
            }
            set
            {
                this._WarrantyDurationTime = value;
                this.OnPropertyChanged("WarrantyDurationTime");
            }
        }
        private int _WarrantyDurationTime;
        
        /// <summary>
        /// There are no comments for IsCatchWeightProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsCatchWeightProduct")]
        public virtual Nullable<NoYes> IsCatchWeightProduct
        {
            get
            {
                return this._IsCatchWeightProduct;
            }
            set
            {
                this._IsCatchWeightProduct = value;
                this.OnPropertyChanged("IsCatchWeightProduct");
            }
        }
        private Nullable<NoYes> _IsCatchWeightProduct;
        
        /// <summary>
        /// There are no comments for UpperWarrantablePriceRangeLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UpperWarrantablePriceRangeLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UpperWarrantablePriceRangeLimit is required.")]
        public virtual decimal UpperWarrantablePriceRangeLimit
        {
            get
            {
                return this._UpperWarrantablePriceRangeLimit;
            }
            set
            {
                this._UpperWarrantablePriceRangeLimit = value;
                this.OnPropertyChanged("UpperWarrantablePriceRangeLimit");
            }
        }
        private decimal _UpperWarrantablePriceRangeLimit;
        
        /// <summary>
        /// There are no comments for WarrantablePriceRangeBaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WarrantablePriceRangeBaseType")]
        public virtual Nullable<WarrantablePriceRangeBaseType> WarrantablePriceRangeBaseType
        {
            get
            {
                return this._WarrantablePriceRangeBaseType;
            }
            set
            {
                this._WarrantablePriceRangeBaseType = value;
                this.OnPropertyChanged("WarrantablePriceRangeBaseType");
            }
        }
        private Nullable<WarrantablePriceRangeBaseType> _WarrantablePriceRangeBaseType;
        
        /// <summary>
        /// There are no comments for SalesUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol
        {
            get
            {
                return this._SalesUnitSymbol;
            }
            set
            {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        private string _SalesUnitSymbol;
        
        /// <summary>
        /// There are no comments for TrackingDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TrackingDimensionGroupName")]
        public virtual string TrackingDimensionGroupName
        {
            get
            {
                return this._TrackingDimensionGroupName;
            }
            set
            {
                this._TrackingDimensionGroupName = value;
                this.OnPropertyChanged("TrackingDimensionGroupName");
            }
        }
        private string _TrackingDimensionGroupName;
        
        /// <summary>
        /// There are no comments for StorageDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StorageDimensionGroupName")]
        public virtual string StorageDimensionGroupName
        {
            get
            {
                return this._StorageDimensionGroupName;
            }
            set
            {
                this._StorageDimensionGroupName = value;
                this.OnPropertyChanged("StorageDimensionGroupName");
            }
        }
        private string _StorageDimensionGroupName;
        
        /// <summary>
        /// There are no comments for ProductDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductDimensionGroupName")]
        public virtual string ProductDimensionGroupName
        {
            get
            {
                return this._ProductDimensionGroupName;
            }
            set
            {
                this._ProductDimensionGroupName = value;
                this.OnPropertyChanged("ProductDimensionGroupName");
            }
        }
        private string _ProductDimensionGroupName;
        #endregion
        #region Notification Events
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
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
    /// <summary>
    /// There are no comments for RetailImagesSingle in the schema.
    /// </summary>
    /// <InitialQualifiedNameType>Microsoft.Dynamics.DataEntities.RetailImagesSingle</InitialQualifiedNameType>
    [Microsoft.OData.Client.OriginalName("RetailImagesSingle")]
    public class RetailImagesSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailImages>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new RetailImagesSingle object.
        /// </summary>
        public RetailImagesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailImagesSingle object.
        /// </summary>
        public RetailImagesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailImagesSingle object.
        /// </summary>
        public RetailImagesSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailImages> query) : 
                base(query)
        {
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property RetailTillLayoutImageZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailTillLayoutImageZone")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImageZone> RetailTillLayoutImageZone
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTillLayoutImageZone == null))
                {
                    this._RetailTillLayoutImageZone = this.Context.CreateQuery<RetailTillLayoutImageZone>(this.GetPath("RetailTillLayoutImageZone"));
                }
                return this._RetailTillLayoutImageZone;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImageZone> _RetailTillLayoutImageZone;
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailImages in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PictureId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("PictureId")]
    [Microsoft.OData.Client.EntitySet("RetailImages")]
    [Microsoft.OData.Client.OriginalName("RetailImages")]
    public class RetailImages : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Static Properties
        /// <summary>
        /// Create a new RetailImages object.
        /// </summary>
        /// <param name="pictureId">Initial value of PictureId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailImages CreateRetailImages(int pictureId)
        {
            RetailImages retailImages = new RetailImages();
            retailImages.PictureId = pictureId;
            return retailImages;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for PictureId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PictureId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PictureId is required.")]
        public virtual int PictureId
        {
            get
            {
                return this._PictureId;
            }
            set
            {
                this._PictureId = value;
                this.OnPropertyChanged("PictureId");
            }
        }
        private int _PictureId;
        
        /// <summary>
        /// There are no comments for Picture in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Picture")]
        public virtual byte[] Picture
        {
            get
            {
                return this._Picture;
            }
            set
            {
                this._Picture = value;
                this.OnPropertyChanged("Picture");
            }
        }
        private byte[] _Picture;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for RetailTillLayoutImageZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailTillLayoutImageZone")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailTillLayoutImageZone> RetailTillLayoutImageZone
        {
            get
            {
                return this._RetailTillLayoutImageZone;
            }
            set
            {
                this._RetailTillLayoutImageZone = value;
                this.OnPropertyChanged("RetailTillLayoutImageZone");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<RetailTillLayoutImageZone> _RetailTillLayoutImageZone = new Microsoft.OData.Client.DataServiceCollection<RetailTillLayoutImageZone>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Notification Events
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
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
    /// <summary>
    /// There are no comments for
    /// Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistrationSingle in the schema.
    /// </summary>
    /// <InitialQualifiedNameType>Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistrationSingle</InitialQualifiedNameType>
    [Microsoft.OData.Client.OriginalName("TransferredTimeAndAttendanceActivityRegistrationSingle")]
    public class TransferredTimeAndAttendanceActivityRegistrationSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransferredTimeAndAttendanceActivityRegistration>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new TransferredTimeAndAttendanceActivityRegistrationSingle object.
        /// </summary>
        public TransferredTimeAndAttendanceActivityRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TransferredTimeAndAttendanceActivityRegistrationSingle object.
        /// </summary>
        public TransferredTimeAndAttendanceActivityRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TransferredTimeAndAttendanceActivityRegistrationSingle object.
        /// </summary>
        public TransferredTimeAndAttendanceActivityRegistrationSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransferredTimeAndAttendanceActivityRegistration> query) : 
                base(query)
        {
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Worker")]
        public virtual WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        private WorkerSingle _Worker;
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        private DimensionSetSingle _DimensionSet;
        #endregion
    }
}
