using System.ComponentModel;
namespace Microsoft.Dynamics.DataEntities
{
    public partial class ReleasedProductV2 : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property ComparisonPriceBaseUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComparisonPriceBaseUnitSymbol")]
        public virtual string ComparisonPriceBaseUnitSymbol
        {
            get
            {
                return this._ComparisonPriceBaseUnitSymbol;
            }
            set
            {
                this._ComparisonPriceBaseUnitSymbol = value;
                this.OnPropertyChanged("ComparisonPriceBaseUnitSymbol");
            }
        }
    
        /// <summary>
        /// There are no comments for Property CostCalculationGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCalculationGroupId")]
        public virtual string CostCalculationGroupId
        {
            get
            {
                return this._CostCalculationGroupId;
            }
            set
            {
                this._CostCalculationGroupId = value;
                this.OnPropertyChanged("CostCalculationGroupId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property FirstProductFilterGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstProductFilterGroupId")]
        public virtual string FirstProductFilterGroupId
        {
            get
            {
                return this._FirstProductFilterGroupId;
            }
            set
            {
                this._FirstProductFilterGroupId = value;
                this.OnPropertyChanged("FirstProductFilterGroupId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ShelfAdvicePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfAdvicePeriodDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShelfAdvicePeriodDays is required.")]
        public virtual int ShelfAdvicePeriodDays
        {
            get
            {
                return this._ShelfAdvicePeriodDays;
            }
            set
            {
                this._ShelfAdvicePeriodDays = value;
                this.OnPropertyChanged("ShelfAdvicePeriodDays");
            }
        }
    
        /// <summary>
        /// There are no comments for Property OriginStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginStateId")]
        public virtual string OriginStateId
        {
            get
            {
                return this._OriginStateId;
            }
            set
            {
                this._OriginStateId = value;
                this.OnPropertyChanged("OriginStateId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ItemOverUnderdeliveryToleranceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemOverUnderdeliveryToleranceGroupId")]
        public virtual string ItemOverUnderdeliveryToleranceGroupId
        {
            get
            {
                return this._ItemOverUnderdeliveryToleranceGroupId;
            }
            set
            {
                this._ItemOverUnderdeliveryToleranceGroupId = value;
                this.OnPropertyChanged("ItemOverUnderdeliveryToleranceGroupId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property CustomsDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsDescription")]
        public virtual string CustomsDescription
        {
            get
            {
                return this._CustomsDescription;
            }
            set
            {
                this._CustomsDescription = value;
                this.OnPropertyChanged("CustomsDescription");
            }
        }
    
        /// <summary>
        /// There are no comments for Property TransferOrderLandedCostGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderLandedCostGroupId")]
        public virtual string TransferOrderLandedCostGroupId
        {
            get
            {
                return this._TransferOrderLandedCostGroupId;
            }
            set
            {
                this._TransferOrderLandedCostGroupId = value;
                this.OnPropertyChanged("TransferOrderLandedCostGroupId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property VoyageArrivalGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoyageArrivalGroupId")]
        public virtual string VoyageArrivalGroupId
        {
            get
            {
                return this._VoyageArrivalGroupId;
            }
            set
            {
                this._VoyageArrivalGroupId = value;
                this.OnPropertyChanged("VoyageArrivalGroupId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property LandedCostTypeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCostTypeGroupId")]
        public virtual string LandedCostTypeGroupId
        {
            get
            {
                return this._LandedCostTypeGroupId;
            }
            set
            {
                this._LandedCostTypeGroupId = value;
                this.OnPropertyChanged("LandedCostTypeGroupId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property CommodityCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityCodeId")]
        public virtual string CommodityCodeId
        {
            get
            {
                return this._CommodityCodeId;
            }
            set
            {
                this._CommodityCodeId = value;
                this.OnPropertyChanged("CommodityCodeId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecBundle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecBundle")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RevRecBundle
        {
            get
            {
                return this._RevRecBundle;
            }
            set
            {
                this._RevRecBundle = value;
                this.OnPropertyChanged("RevRecBundle");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecMedianPriceMaximumTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecMedianPriceMaximumTolerance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevRecMedianPriceMaximumTolerance is required.")]
        public virtual decimal RevRecMedianPriceMaximumTolerance
        {
            get
            {
                return this._RevRecMedianPriceMaximumTolerance;
            }
            set
            {
                this._RevRecMedianPriceMaximumTolerance = value;
                this.OnPropertyChanged("RevRecMedianPriceMaximumTolerance");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecMedianPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecMedianPrice")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RevRecMedianPrice
        {
            get
            {
                return this._RevRecMedianPrice;
            }
            set
            {
                this._RevRecMedianPrice = value;
                this.OnPropertyChanged("RevRecMedianPrice");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecDefaultRevenueRecognitionSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecDefaultRevenueRecognitionSchedule")]
        public virtual string RevRecDefaultRevenueRecognitionSchedule
        {
            get
            {
                return this._RevRecDefaultRevenueRecognitionSchedule;
            }
            set
            {
                this._RevRecDefaultRevenueRecognitionSchedule = value;
                this.OnPropertyChanged("RevRecDefaultRevenueRecognitionSchedule");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecExcludeFromCarveOut in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecExcludeFromCarveOut")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RevRecExcludeFromCarveOut
        {
            get
            {
                return this._RevRecExcludeFromCarveOut;
            }
            set
            {
                this._RevRecExcludeFromCarveOut = value;
                this.OnPropertyChanged("RevRecExcludeFromCarveOut");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecMedianPriceMinimumTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecMedianPriceMinimumTolerance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevRecMedianPriceMinimumTolerance is required.")]
        public virtual decimal RevRecMedianPriceMinimumTolerance
        {
            get
            {
                return this._RevRecMedianPriceMinimumTolerance;
            }
            set
            {
                this._RevRecMedianPriceMinimumTolerance = value;
                this.OnPropertyChanged("RevRecMedianPriceMinimumTolerance");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecRevenueRecognitionEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenueRecognitionEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RevRecRevenueRecognitionEnabled
        {
            get
            {
                return this._RevRecRevenueRecognitionEnabled;
            }
            set
            {
                this._RevRecRevenueRecognitionEnabled = value;
                this.OnPropertyChanged("RevRecRevenueRecognitionEnabled");
            }
        }
    
        /// <summary>
        /// There are no comments for Property RevRecRevenueType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenueType")]
        public virtual Microsoft.Dynamics.DataEntities.RevRecRevenueType? RevRecRevenueType
        {
            get
            {
                return this._RevRecRevenueType;
            }
            set
            {
                this._RevRecRevenueType = value;
                this.OnPropertyChanged("RevRecRevenueType");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Cellular in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Cellular")]
        public virtual string BELRELIO_Cellular
        {
            get
            {
                return this._BELRELIO_Cellular;
            }
            set
            {
                this._BELRELIO_Cellular = value;
                this.OnPropertyChanged("BELRELIO_Cellular");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_PrintPlaning in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_PrintPlaning")]
        public virtual string BELRELIO_PrintPlaning
        {
            get
            {
                return this._BELRELIO_PrintPlaning;
            }
            set
            {
                this._BELRELIO_PrintPlaning = value;
                this.OnPropertyChanged("BELRELIO_PrintPlaning");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_PackagingGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_PackagingGroupId")]
        public virtual string BELRELIO_PackagingGroupId
        {
            get
            {
                return this._BELRELIO_PackagingGroupId;
            }
            set
            {
                this._BELRELIO_PackagingGroupId = value;
                this.OnPropertyChanged("BELRELIO_PackagingGroupId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_No in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_No")]
        public virtual string BELRELIO_No
        {
            get
            {
                return this._BELRELIO_No;
            }
            set
            {
                this._BELRELIO_No = value;
                this.OnPropertyChanged("BELRELIO_No");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Printing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Printing")]
        public virtual string BELRELIO_Printing
        {
            get
            {
                return this._BELRELIO_Printing;
            }
            set
            {
                this._BELRELIO_Printing = value;
                this.OnPropertyChanged("BELRELIO_Printing");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Drape in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Drape")]
        public virtual string BELRELIO_Drape
        {
            get
            {
                return this._BELRELIO_Drape;
            }
            set
            {
                this._BELRELIO_Drape = value;
                this.OnPropertyChanged("BELRELIO_Drape");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Promote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Promote")]
        public virtual string BELRELIO_Promote
        {
            get
            {
                return this._BELRELIO_Promote;
            }
            set
            {
                this._BELRELIO_Promote = value;
                this.OnPropertyChanged("BELRELIO_Promote");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Packing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Packing")]
        public virtual string BELRELIO_Packing
        {
            get
            {
                return this._BELRELIO_Packing;
            }
            set
            {
                this._BELRELIO_Packing = value;
                this.OnPropertyChanged("BELRELIO_Packing");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_PackagingSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_PackagingSize")]
        public virtual string BELRELIO_PackagingSize
        {
            get
            {
                return this._BELRELIO_PackagingSize;
            }
            set
            {
                this._BELRELIO_PackagingSize = value;
                this.OnPropertyChanged("BELRELIO_PackagingSize");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_RefItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_RefItemId")]
        public virtual string BELRELIO_RefItemId
        {
            get
            {
                return this._BELRELIO_RefItemId;
            }
            set
            {
                this._BELRELIO_RefItemId = value;
                this.OnPropertyChanged("BELRELIO_RefItemId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_PromoteOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_PromoteOption")]
        public virtual string BELRELIO_PromoteOption
        {
            get
            {
                return this._BELRELIO_PromoteOption;
            }
            set
            {
                this._BELRELIO_PromoteOption = value;
                this.OnPropertyChanged("BELRELIO_PromoteOption");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_PrintSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_PrintSales")]
        public virtual string BELRELIO_PrintSales
        {
            get
            {
                return this._BELRELIO_PrintSales;
            }
            set
            {
                this._BELRELIO_PrintSales = value;
                this.OnPropertyChanged("BELRELIO_PrintSales");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Brand in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Brand")]
        public virtual string BELRELIO_Brand
        {
            get
            {
                return this._BELRELIO_Brand;
            }
            set
            {
                this._BELRELIO_Brand = value;
                this.OnPropertyChanged("BELRELIO_Brand");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_ZipCodeSorting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_ZipCodeSorting")]
        public virtual string BELRELIO_ZipCodeSorting
        {
            get
            {
                return this._BELRELIO_ZipCodeSorting;
            }
            set
            {
                this._BELRELIO_ZipCodeSorting = value;
                this.OnPropertyChanged("BELRELIO_ZipCodeSorting");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_TypeOfPK in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_TypeOfPK")]
        public virtual string BELRELIO_TypeOfPK
        {
            get
            {
                return this._BELRELIO_TypeOfPK;
            }
            set
            {
                this._BELRELIO_TypeOfPK = value;
                this.OnPropertyChanged("BELRELIO_TypeOfPK");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_FilmNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_FilmNo")]
        public virtual string BELRELIO_FilmNo
        {
            get
            {
                return this._BELRELIO_FilmNo;
            }
            set
            {
                this._BELRELIO_FilmNo = value;
                this.OnPropertyChanged("BELRELIO_FilmNo");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_PrintProduction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_PrintProduction")]
        public virtual string BELRELIO_PrintProduction
        {
            get
            {
                return this._BELRELIO_PrintProduction;
            }
            set
            {
                this._BELRELIO_PrintProduction = value;
                this.OnPropertyChanged("BELRELIO_PrintProduction");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Class in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Class")]
        public virtual string BELRELIO_Class
        {
            get
            {
                return this._BELRELIO_Class;
            }
            set
            {
                this._BELRELIO_Class = value;
                this.OnPropertyChanged("BELRELIO_Class");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_Fill in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Fill")]
        public virtual string BELRELIO_Fill
        {
            get
            {
                return this._BELRELIO_Fill;
            }
            set
            {
                this._BELRELIO_Fill = value;
                this.OnPropertyChanged("BELRELIO_Fill");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_SaleUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_SaleUnitId")]
        public virtual string BELRELIO_SaleUnitId
        {
            get
            {
                return this._BELRELIO_SaleUnitId;
            }
            set
            {
                this._BELRELIO_SaleUnitId = value;
                this.OnPropertyChanged("BELRELIO_SaleUnitId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_PrintingSolution in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_PrintingSolution")]
        public virtual string BELRELIO_PrintingSolution
        {
            get
            {
                return this._BELRELIO_PrintingSolution;
            }
            set
            {
                this._BELRELIO_PrintingSolution = value;
                this.OnPropertyChanged("BELRELIO_PrintingSolution");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_FullSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_FullSize")]
        public virtual string BELRELIO_FullSize
        {
            get
            {
                return this._BELRELIO_FullSize;
            }
            set
            {
                this._BELRELIO_FullSize = value;
                this.OnPropertyChanged("BELRELIO_FullSize");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_FinishedSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_FinishedSize")]
        public virtual string BELRELIO_FinishedSize
        {
            get
            {
                return this._BELRELIO_FinishedSize;
            }
            set
            {
                this._BELRELIO_FinishedSize = value;
                this.OnPropertyChanged("BELRELIO_FinishedSize");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_FileType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_FileType")]
        public virtual string BELRELIO_FileType
        {
            get
            {
                return this._BELRELIO_FileType;
            }
            set
            {
                this._BELRELIO_FileType = value;
                this.OnPropertyChanged("BELRELIO_FileType");
            }
        }
    
        /// <summary>
        /// There are no comments for Property BELRELIO_ArtWorkNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_ArtWorkNo")]
        public virtual string BELRELIO_ArtWorkNo
        {
            get
            {
                return this._BELRELIO_ArtWorkNo;
            }
            set
            {
                this._BELRELIO_ArtWorkNo = value;
                this.OnPropertyChanged("BELRELIO_ArtWorkNo");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Go5_CustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Go5_CustAccount")]
        public virtual string Go5_CustAccount
        {
            get
            {
                return this._Go5_CustAccount;
            }
            set
            {
                this._Go5_CustAccount = value;
                this.OnPropertyChanged("Go5_CustAccount");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Prism_Width in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prism_Width")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Prism_Width is required.")]
        public virtual decimal Prism_Width
        {
            get
            {
                return this._Prism_Width;
            }
            set
            {
                this._Prism_Width = value;
                this.OnPropertyChanged("Prism_Width");
            }
        }
    
        /// <summary>
        /// There are no comments for Property GO5_Postalbranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GO5_Postalbranch")]
        public virtual string GO5_Postalbranch
        {
            get
            {
                return this._GO5_Postalbranch;
            }
            set
            {
                this._GO5_Postalbranch = value;
                this.OnPropertyChanged("GO5_Postalbranch");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Go5_SemiFinishedSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Go5_SemiFinishedSize")]
        public virtual string Go5_SemiFinishedSize
        {
            get
            {
                return this._Go5_SemiFinishedSize;
            }
            set
            {
                this._Go5_SemiFinishedSize = value;
                this.OnPropertyChanged("Go5_SemiFinishedSize");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Prism_GradeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prism_GradeCode")]
        public virtual string Prism_GradeCode
        {
            get
            {
                return this._Prism_GradeCode;
            }
            set
            {
                this._Prism_GradeCode = value;
                this.OnPropertyChanged("Prism_GradeCode");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Prism_MoldSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prism_MoldSize")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Prism_MoldSize is required.")]
        public virtual decimal Prism_MoldSize
        {
            get
            {
                return this._Prism_MoldSize;
            }
            set
            {
                this._Prism_MoldSize = value;
                this.OnPropertyChanged("Prism_MoldSize");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Prism_ControlBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prism_ControlBarcode")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Prism_ControlBarcode
        {
            get
            {
                return this._Prism_ControlBarcode;
            }
            set
            {
                this._Prism_ControlBarcode = value;
                this.OnPropertyChanged("Prism_ControlBarcode");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Go5_TransportType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Go5_TransportType")]
        public virtual Microsoft.Dynamics.DataEntities.Go5_enumTransportType? Go5_TransportType
        {
            get
            {
                return this._Go5_TransportType;
            }
            set
            {
                this._Go5_TransportType = value;
                this.OnPropertyChanged("Go5_TransportType");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Prism_QtyCut in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prism_QtyCut")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Prism_QtyCut is required.")]
        public virtual decimal Prism_QtyCut
        {
            get
            {
                return this._Prism_QtyCut;
            }
            set
            {
                this._Prism_QtyCut = value;
                this.OnPropertyChanged("Prism_QtyCut");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Prism_QTYLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prism_QTYLayout")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Prism_QTYLayout is required.")]
        public virtual decimal Prism_QTYLayout
        {
            get
            {
                return this._Prism_QTYLayout;
            }
            set
            {
                this._Prism_QTYLayout = value;
                this.OnPropertyChanged("Prism_QTYLayout");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Go5_MainCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Go5_MainCustomer")]
        public virtual string Go5_MainCustomer
        {
            get
            {
                return this._Go5_MainCustomer;
            }
            set
            {
                this._Go5_MainCustomer = value;
                this.OnPropertyChanged("Go5_MainCustomer");
            }
        }
    
        /// <summary>
        /// There are no comments for Property GO5_Postalnumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GO5_Postalnumber")]
        public virtual string GO5_Postalnumber
        {
            get
            {
                return this._GO5_Postalnumber;
            }
            set
            {
                this._GO5_Postalnumber = value;
                this.OnPropertyChanged("GO5_Postalnumber");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ItemCoverageSettings in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings> ItemCoverageSettings
        {
            get
            {
                return this._ItemCoverageSettings;
            }
            set
            {
                this._ItemCoverageSettings = value;
                this.OnPropertyChanged("ItemCoverageSettings");
            }
        }
    
        /// <summary>
        /// There are no comments for Property PlanningFormulaItemCoverageSettings in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings> PlanningFormulaItemCoverageSettings
        {
            get
            {
                return this._PlanningFormulaItemCoverageSettings;
            }
            set
            {
                this._PlanningFormulaItemCoverageSettings = value;
                this.OnPropertyChanged("PlanningFormulaItemCoverageSettings");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ProductAllocationLines in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine> ProductAllocationLines
        {
            get
            {
                return this._ProductAllocationLines;
            }
            set
            {
                this._ProductAllocationLines = value;
                this.OnPropertyChanged("ProductAllocationLines");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ProductSpecificOrderSettingsV3 in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3
        {
            get
            {
                return this._ProductSpecificOrderSettingsV3;
            }
            set
            {
                this._ProductSpecificOrderSettingsV3 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV3");
            }
        }
    
        /// <summary>
        /// There are no comments for Property CustomerProductDescriptions in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerProductDescription> CustomerProductDescriptions
        {
            get
            {
                return this._CustomerProductDescriptions;
            }
            set
            {
                this._CustomerProductDescriptions = value;
                this.OnPropertyChanged("CustomerProductDescriptions");
            }
        }
    
        /// <summary>
        /// There are no comments for Property CycleCountingWarehouseWorkLinesV2 in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> CycleCountingWarehouseWorkLinesV2
        {
            get
            {
                return this._CycleCountingWarehouseWorkLinesV2;
            }
            set
            {
                this._CycleCountingWarehouseWorkLinesV2 = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLinesV2");
            }
        }
    
        /// <summary>
        /// There are no comments for Property PurchaseAgreementLinesV2 in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
        {
            get
            {
                return this._PurchaseAgreementLinesV2;
            }
            set
            {
                this._PurchaseAgreementLinesV2 = value;
                this.OnPropertyChanged("PurchaseAgreementLinesV2");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ProductSpecificOrderSettingsV2 in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                return this._ProductSpecificOrderSettingsV2;
            }
            set
            {
                this._ProductSpecificOrderSettingsV2 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV2");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ProductDefaultOrderSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDefaultOrderSettings")]
        public virtual ProductDefaultOrderSettings ProductDefaultOrderSettings
        {
            get
            {
                return this._ProductDefaultOrderSettings;
            }
            set
            {
                this._ProductDefaultOrderSettings = value;
                this.OnPropertyChanged("ProductDefaultOrderSettings");
            }
        }
    
        /// <summary>
        /// There are no comments for Property VendorProductDescriptionsV2 in the schema.
        /// </summary>
        /// <remarks>
        /// NOTE: This property cannot always be considered as a valid collection property. If it benefits your scenario, you may consider adding empty check.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorProductDescriptionsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorProductDescriptionV2> VendorProductDescriptionsV2
        {
            get
            {
                return this._VendorProductDescriptionsV2;
            }
            set
            {
                this._VendorProductDescriptionsV2 = value;
                this.OnPropertyChanged("VendorProductDescriptionsV2");
            }
        }
    }
}
