namespace Microsoft.Dynamics.DataEntities
{
    using System;
    
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ItemNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ReleasedProductsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
    public partial class ReleasedProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SearchName")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRetailDiscountPOSRegistrationProhibited")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRetailDiscountPOSRegistrationProhibited
        {
            get
            {
                return this._IsRetailDiscountPOSRegistrationProhibited;
            }
            set
            {
                this._IsRetailDiscountPOSRegistrationProhibited = value;
                this.OnPropertyChanged("IsRetailDiscountPOSRegistrationProhibited");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.EcoResProductType> ProductType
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public virtual string ProjectCategoryId
        {
            get
            {
                return this._ProjectCategoryId;
            }
            set
            {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegionId")]
        public virtual string OriginCountryRegionId
        {
            get
            {
                return this._OriginCountryRegionId;
            }
            set
            {
                this._OriginCountryRegionId = value;
                this.OnPropertyChanged("OriginCountryRegionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeItemNumber")]
        public virtual string AlternativeItemNumber
        {
            get
            {
                return this._AlternativeItemNumber;
            }
            set
            {
                this._AlternativeItemNumber = value;
                this.OnPropertyChanged("AlternativeItemNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BOMLevel is required.")]
        public virtual int BOMLevel
        {
            get
            {
                return this._BOMLevel;
            }
            set
            {
                this._BOMLevel = value;
                this.OnPropertyChanged("BOMLevel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonGST")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> NonGST
        {
            get
            {
                return this._NonGST;
            }
            set
            {
                this._NonGST = value;
                this.OnPropertyChanged("NonGST");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseItemWithholdingTaxGroupCode")]
        public virtual string PurchaseItemWithholdingTaxGroupCode
        {
            get
            {
                return this._PurchaseItemWithholdingTaxGroupCode;
            }
            set
            {
                this._PurchaseItemWithholdingTaxGroupCode = value;
                this.OnPropertyChanged("PurchaseItemWithholdingTaxGroupCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsZeroPricePOSRegistrationAllowed")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsZeroPricePOSRegistrationAllowed
        {
            get
            {
                return this._IsZeroPricePOSRegistrationAllowed;
            }
            set
            {
                this._IsZeroPricePOSRegistrationAllowed = value;
                this.OnPropertyChanged("IsZeroPricePOSRegistrationAllowed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostChargesQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostChargesQuantity is required.")]
        public virtual decimal CostChargesQuantity
        {
            get
            {
                return this._CostChargesQuantity;
            }
            set
            {
                this._CostChargesQuantity = value;
                this.OnPropertyChanged("CostChargesQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsUnitCostAutomaticallyUpdated")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsUnitCostAutomaticallyUpdated
        {
            get
            {
                return this._IsUnitCostAutomaticallyUpdated;
            }
            set
            {
                this._IsUnitCostAutomaticallyUpdated = value;
                this.OnPropertyChanged("IsUnitCostAutomaticallyUpdated");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDirectDeliveryWarehouse")]
        public virtual string DefaultDirectDeliveryWarehouse
        {
            get
            {
                return this._DefaultDirectDeliveryWarehouse;
            }
            set
            {
                this._DefaultDirectDeliveryWarehouse = value;
                this.OnPropertyChanged("DefaultDirectDeliveryWarehouse");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTaxationOrigin")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.FITaxationOrigin_BR> ProductTaxationOrigin
        {
            get
            {
                return this._ProductTaxationOrigin;
            }
            set
            {
                this._ProductTaxationOrigin = value;
                this.OnPropertyChanged("ProductTaxationOrigin");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsVariantShelfLabelsPrintingEnabled")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsVariantShelfLabelsPrintingEnabled
        {
            get
            {
                return this._IsVariantShelfLabelsPrintingEnabled;
            }
            set
            {
                this._IsVariantShelfLabelsPrintingEnabled = value;
                this.OnPropertyChanged("IsVariantShelfLabelsPrintingEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitCost is required.")]
        public virtual decimal UnitCost
        {
            get
            {
                return this._UnitCost;
            }
            set
            {
                this._UnitCost = value;
                this.OnPropertyChanged("UnitCost");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductColorId")]
        public virtual string DefaultProductColorId
        {
            get
            {
                return this._DefaultProductColorId;
            }
            set
            {
                this._DefaultProductColorId = value;
                this.OnPropertyChanged("DefaultProductColorId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPriceDate is required.")]
        public virtual System.DateTimeOffset SalesPriceDate
        {
            get
            {
                return this._SalesPriceDate;
            }
            set
            {
                this._SalesPriceDate = value;
                this.OnPropertyChanged("SalesPriceDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductUsageCondition")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ItemNumAlternative> AlternativeProductUsageCondition
        {
            get
            {
                return this._AlternativeProductUsageCondition;
            }
            set
            {
                this._AlternativeProductUsageCondition = value;
                this.OnPropertyChanged("AlternativeProductUsageCondition");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillTotalSalesDiscountCalculationIncludeProduct")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillTotalSalesDiscountCalculationIncludeProduct
        {
            get
            {
                return this._WillTotalSalesDiscountCalculationIncludeProduct;
            }
            set
            {
                this._WillTotalSalesDiscountCalculationIncludeProduct = value;
                this.OnPropertyChanged("WillTotalSalesDiscountCalculationIncludeProduct");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInstallmentEligible")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsInstallmentEligible
        {
            get
            {
                return this._IsInstallmentEligible;
            }
            set
            {
                this._IsInstallmentEligible = value;
                this.OnPropertyChanged("IsInstallmentEligible");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceToleranceGroupId")]
        public virtual string PurchasePriceToleranceGroupId
        {
            get
            {
                return this._PurchasePriceToleranceGroupId;
            }
            set
            {
                this._PurchasePriceToleranceGroupId = value;
                this.OnPropertyChanged("PurchasePriceToleranceGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseSalesPriceSource")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.SalesPriceModelBasic> BaseSalesPriceSource
        {
            get
            {
                return this._BaseSalesPriceSource;
            }
            set
            {
                this._BaseSalesPriceSource = value;
                this.OnPropertyChanged("BaseSalesPriceSource");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumberGroupCode")]
        public virtual string SerialNumberGroupCode
        {
            get
            {
                return this._SerialNumberGroupCode;
            }
            set
            {
                this._SerialNumberGroupCode = value;
                this.OnPropertyChanged("SerialNumberGroupCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleValidFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductLifeCycleValidFromDate is required.")]
        public virtual System.DateTimeOffset ProductLifeCycleValidFromDate
        {
            get
            {
                return this._ProductLifeCycleValidFromDate;
            }
            set
            {
                this._ProductLifeCycleValidFromDate = value;
                this.OnPropertyChanged("ProductLifeCycleValidFromDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemFiscalClassificationExceptionCode")]
        public virtual string ItemFiscalClassificationExceptionCode
        {
            get
            {
                return this._ItemFiscalClassificationExceptionCode;
            }
            set
            {
                this._ItemFiscalClassificationExceptionCode = value;
                this.OnPropertyChanged("ItemFiscalClassificationExceptionCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NGPCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NGPCode is required.")]
        public virtual int NGPCode
        {
            get
            {
                return this._NGPCode;
            }
            set
            {
                this._NGPCode = value;
                this.OnPropertyChanged("NGPCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstProductFilterCode")]
        public virtual string FirstProductFilterCode
        {
            get
            {
                return this._FirstProductFilterCode;
            }
            set
            {
                this._FirstProductFilterCode = value;
                this.OnPropertyChanged("FirstProductFilterCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRateType")]
        public virtual string TaxRateType
        {
            get
            {
                return this._TaxRateType;
            }
            set
            {
                this._TaxRateType = value;
                this.OnPropertyChanged("TaxRateType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowerWarrantablePriceRangeLimit")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyInQuantityRequirementsAtPOSRegister")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailQtyKeyingRequirement> KeyInQuantityRequirementsAtPOSRegister
        {
            get
            {
                return this._KeyInQuantityRequirementsAtPOSRegister;
            }
            set
            {
                this._KeyInQuantityRequirementsAtPOSRegister = value;
                this.OnPropertyChanged("KeyInQuantityRequirementsAtPOSRegister");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionGroupId")]
        public virtual string ProductionGroupId
        {
            get
            {
                return this._ProductionGroupId;
            }
            set
            {
                this._ProductionGroupId = value;
                this.OnPropertyChanged("ProductionGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOrderType")]
        public virtual Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ReqPOType> DefaultOrderType
        {
            get
            {
                return this._DefaultOrderType;
            }
            set
            {
                this._DefaultOrderType = value;
                this.OnPropertyChanged("DefaultOrderType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductGroupId")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCatchWeightProduct")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCatchWeightProduct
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionHeightConversionFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionConsumptionHeightConversionFactor is required.")]
        public virtual decimal ProductionConsumptionHeightConversionFactor
        {
            get
            {
                return this._ProductionConsumptionHeightConversionFactor;
            }
            set
            {
                this._ProductionConsumptionHeightConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionHeightConversionFactor");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContinuityEventDuration")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ContinuityEventDuration is required.")]
        public virtual int ContinuityEventDuration
        {
            get
            {
                return this._ContinuityEventDuration;
            }
            set
            {
                this._ContinuityEventDuration = value;
                this.OnPropertyChanged("ContinuityEventDuration");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PKWiUCode")]
        public virtual string PKWiUCode
        {
            get
            {
                return this._PKWiUCode;
            }
            set
            {
                this._PKWiUCode = value;
                this.OnPropertyChanged("PKWiUCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPOSRegistrationBlocked")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPOSRegistrationBlocked
        {
            get
            {
                return this._IsPOSRegistrationBlocked;
            }
            set
            {
                this._IsPOSRegistrationBlocked = value;
                this.OnPropertyChanged("IsPOSRegistrationBlocked");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchNumberGroupCode")]
        public virtual string BatchNumberGroupCode
        {
            get
            {
                return this._BatchNumberGroupCode;
            }
            set
            {
                this._BatchNumberGroupCode = value;
                this.OnPropertyChanged("BatchNumberGroupCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductSizeId")]
        public virtual string DefaultProductSizeId
        {
            get
            {
                return this._DefaultProductSizeId;
            }
            set
            {
                this._DefaultProductSizeId = value;
                this.OnPropertyChanged("DefaultProductSizeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDimensionGroupName")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseUnderdeliveryPercentage is required.")]
        public virtual decimal PurchaseUnderdeliveryPercentage
        {
            get
            {
                return this._PurchaseUnderdeliveryPercentage;
            }
            set
            {
                this._PurchaseUnderdeliveryPercentage = value;
                this.OnPropertyChanged("PurchaseUnderdeliveryPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossDepth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossDepth is required.")]
        public virtual decimal GrossDepth
        {
            get
            {
                return this._GrossDepth;
            }
            set
            {
                this._GrossDepth = value;
                this.OnPropertyChanged("GrossDepth");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondProductFilterGroupId")]
        public virtual string SecondProductFilterGroupId
        {
            get
            {
                return this._SecondProductFilterGroupId;
            }
            set
            {
                this._SecondProductFilterGroupId = value;
                this.OnPropertyChanged("SecondProductFilterGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueABCCode")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ABC> RevenueABCCode
        {
            get
            {
                return this._RevenueABCCode;
            }
            set
            {
                this._RevenueABCCode = value;
                this.OnPropertyChanged("RevenueABCCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackageClassId")]
        public virtual string PackageClassId
        {
            get
            {
                return this._PackageClassId;
            }
            set
            {
                this._PackageClassId = value;
                this.OnPropertyChanged("PackageClassId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseGSTReliefCategoryCode")]
        public virtual string PurchaseGSTReliefCategoryCode
        {
            get
            {
                return this._PurchaseGSTReliefCategoryCode;
            }
            set
            {
                this._PurchaseGSTReliefCategoryCode = value;
                this.OnPropertyChanged("PurchaseGSTReliefCategoryCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceCalculationChargesPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPriceCalculationChargesPercentage is required.")]
        public virtual decimal SalesPriceCalculationChargesPercentage
        {
            get
            {
                return this._SalesPriceCalculationChargesPercentage;
            }
            set
            {
                this._SalesPriceCalculationChargesPercentage = value;
                this.OnPropertyChanged("SalesPriceCalculationChargesPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseMultilineDiscountProductGroupCode")]
        public virtual string PurchaseMultilineDiscountProductGroupCode
        {
            get
            {
                return this._PurchaseMultilineDiscountProductGroupCode;
            }
            set
            {
                this._PurchaseMultilineDiscountProductGroupCode = value;
                this.OnPropertyChanged("PurchaseMultilineDiscountProductGroupCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillWorkCenterPickingAllowNegativeInventory")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillWorkCenterPickingAllowNegativeInventory
        {
            get
            {
                return this._WillWorkCenterPickingAllowNegativeInventory;
            }
            set
            {
                this._WillWorkCenterPickingAllowNegativeInventory = value;
                this.OnPropertyChanged("WillWorkCenterPickingAllowNegativeInventory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleSeasonCode")]
        public virtual string ProductLifeCycleSeasonCode
        {
            get
            {
                return this._ProductLifeCycleSeasonCode;
            }
            set
            {
                this._ProductLifeCycleSeasonCode = value;
                this.OnPropertyChanged("ProductLifeCycleSeasonCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesSalesTaxItemGroupCode")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRestrictedForCoupons")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRestrictedForCoupons
        {
            get
            {
                return this._IsRestrictedForCoupons;
            }
            set
            {
                this._IsRestrictedForCoupons = value;
                this.OnPropertyChanged("IsRestrictedForCoupons");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesPriceAdjustmentAllowed")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSalesPriceAdjustmentAllowed
        {
            get
            {
                return this._IsSalesPriceAdjustmentAllowed;
            }
            set
            {
                this._IsSalesPriceAdjustmentAllowed = value;
                this.OnPropertyChanged("IsSalesPriceAdjustmentAllowed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPurchasePriceAutomaticallyUpdated")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPurchasePriceAutomaticallyUpdated
        {
            get
            {
                return this._IsPurchasePriceAutomaticallyUpdated;
            }
            set
            {
                this._IsPurchasePriceAutomaticallyUpdated = value;
                this.OnPropertyChanged("IsPurchasePriceAutomaticallyUpdated");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumCatchWeightQuantity is required.")]
        public virtual decimal MinimumCatchWeightQuantity
        {
            get
            {
                return this._MinimumCatchWeightQuantity;
            }
            set
            {
                this._MinimumCatchWeightQuantity = value;
                this.OnPropertyChanged("MinimumCatchWeightQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillInventoryReceiptIgnoreFlushingPrinciple")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillInventoryReceiptIgnoreFlushingPrinciple
        {
            get
            {
                return this._WillInventoryReceiptIgnoreFlushingPrinciple;
            }
            set
            {
                this._WillInventoryReceiptIgnoreFlushingPrinciple = value;
                this.OnPropertyChanged("WillInventoryReceiptIgnoreFlushingPrinciple");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCostQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitCostQuantity is required.")]
        public virtual decimal UnitCostQuantity
        {
            get
            {
                return this._UnitCostQuantity;
            }
            set
            {
                this._UnitCostQuantity = value;
                this.OnPropertyChanged("UnitCostQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightAllocationGroupId")]
        public virtual string FreightAllocationGroupId
        {
            get
            {
                return this._FreightAllocationGroupId;
            }
            set
            {
                this._FreightAllocationGroupId = value;
                this.OnPropertyChanged("FreightAllocationGroupId");
            }
        }
    }
}
