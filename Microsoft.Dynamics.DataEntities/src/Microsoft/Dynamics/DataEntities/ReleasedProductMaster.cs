using System;

namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductMaster")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ItemNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReleasedProductMasters")]
    public class ReleasedProductMaster : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new ReleasedProductMaster object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="shippingAndReceivingSortOrderCode">Initial value of ShippingAndReceivingSortOrderCode.</param>
        /// <param name="productionConsumptionWidthConversionFactor">Initial value of ProductionConsumptionWidthConversionFactor.</param>
        /// <param name="productionConsumptionDepthConversionFactor">Initial value of ProductionConsumptionDepthConversionFactor.</param>
        /// <param name="grossProductHeight">Initial value of GrossProductHeight.</param>
        /// <param name="productVolume">Initial value of ProductVolume.</param>
        /// <param name="pOSRegistrationPlannedBlockedDate">Initial value of POSRegistrationPlannedBlockedDate.</param>
        /// <param name="sellEndDate">Initial value of SellEndDate.</param>
        /// <param name="netProductWeight">Initial value of NetProductWeight.</param>
        /// <param name="purchasePricingPrecision">Initial value of PurchasePricingPrecision.</param>
        /// <param name="salesPriceCalculationContributionRatio">Initial value of SalesPriceCalculationContributionRatio.</param>
        /// <param name="sellStartDate">Initial value of SellStartDate.</param>
        /// <param name="transferOrderOverdeliveryPercentage">Initial value of TransferOrderOverdeliveryPercentage.</param>
        /// <param name="fixedSalesPriceCharges">Initial value of FixedSalesPriceCharges.</param>
        /// <param name="fixedPurchasePriceCharges">Initial value of FixedPurchasePriceCharges.</param>
        /// <param name="shipStartDate">Initial value of ShipStartDate.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="arrivalHandlingTime">Initial value of ArrivalHandlingTime.</param>
        /// <param name="productionConsumptionDensityConversionFactor">Initial value of ProductionConsumptionDensityConversionFactor.</param>
        /// <param name="purchasePriceDate">Initial value of PurchasePriceDate.</param>
        /// <param name="salesPricingPrecision">Initial value of SalesPricingPrecision.</param>
        /// <param name="purchaseChargesQuantity">Initial value of PurchaseChargesQuantity.</param>
        /// <param name="unitCostDate">Initial value of UnitCostDate.</param>
        /// <param name="variableScrapPercentage">Initial value of VariableScrapPercentage.</param>
        /// <param name="maximumPickQuantity">Initial value of MaximumPickQuantity.</param>
        /// <param name="purchasePriceQuantity">Initial value of PurchasePriceQuantity.</param>
        /// <param name="fixedCostCharges">Initial value of FixedCostCharges.</param>
        /// <param name="pOSRegistrationActivationDate">Initial value of POSRegistrationActivationDate.</param>
        /// <param name="maximumCatchWeightQuantity">Initial value of MaximumCatchWeightQuantity.</param>
        /// <param name="productLifeCycleValidToDate">Initial value of ProductLifeCycleValidToDate.</param>
        /// <param name="salesChargesQuantity">Initial value of SalesChargesQuantity.</param>
        /// <param name="purchasePrice">Initial value of PurchasePrice.</param>
        /// <param name="salesOverdeliveryPercentage">Initial value of SalesOverdeliveryPercentage.</param>
        /// <param name="bestBeforePeriodDays">Initial value of BestBeforePeriodDays.</param>
        /// <param name="purchaseOverdeliveryPercentage">Initial value of PurchaseOverdeliveryPercentage.</param>
        /// <param name="salesUnderdeliveryPercentage">Initial value of SalesUnderdeliveryPercentage.</param>
        /// <param name="salesPriceQuantity">Initial value of SalesPriceQuantity.</param>
        /// <param name="yieldPercentage">Initial value of YieldPercentage.</param>
        /// <param name="tareProductWeight">Initial value of TareProductWeight.</param>
        /// <param name="approximateSalesTaxPercentage">Initial value of ApproximateSalesTaxPercentage.</param>
        /// <param name="packingDutyQuantity">Initial value of PackingDutyQuantity.</param>
        /// <param name="packageHandlingTime">Initial value of PackageHandlingTime.</param>
        /// <param name="grossProductWidth">Initial value of GrossProductWidth.</param>
        /// <param name="shelfLifePeriodDays">Initial value of ShelfLifePeriodDays.</param>
        /// <param name="transferOrderUnderdeliveryPercentage">Initial value of TransferOrderUnderdeliveryPercentage.</param>
        /// <param name="defaultReceivingQuantity">Initial value of DefaultReceivingQuantity.</param>
        /// <param name="pOSRegistrationBlockedDate">Initial value of POSRegistrationBlockedDate.</param>
        /// <param name="constantScrapQuantity">Initial value of ConstantScrapQuantity.</param>
        /// <param name="intrastatChargePercentage">Initial value of IntrastatChargePercentage.</param>
        /// <param name="potencyBaseAttibuteTargetValue">Initial value of PotencyBaseAttibuteTargetValue.</param>
        /// <param name="bOMLevel">Initial value of BOMLevel.</param>
        /// <param name="costChargesQuantity">Initial value of CostChargesQuantity.</param>
        /// <param name="unitCost">Initial value of UnitCost.</param>
        /// <param name="salesPriceDate">Initial value of SalesPriceDate.</param>
        /// <param name="productLifeCycleValidFromDate">Initial value of ProductLifeCycleValidFromDate.</param>
        /// <param name="nGPCode">Initial value of NGPCode.</param>
        /// <param name="productionConsumptionHeightConversionFactor">Initial value of ProductionConsumptionHeightConversionFactor.</param>
        /// <param name="continuityEventDuration">Initial value of ContinuityEventDuration.</param>
        /// <param name="purchaseUnderdeliveryPercentage">Initial value of PurchaseUnderdeliveryPercentage.</param>
        /// <param name="grossDepth">Initial value of GrossDepth.</param>
        /// <param name="salesPriceCalculationChargesPercentage">Initial value of SalesPriceCalculationChargesPercentage.</param>
        /// <param name="minimumCatchWeightQuantity">Initial value of MinimumCatchWeightQuantity.</param>
        /// <param name="unitCostQuantity">Initial value of UnitCostQuantity.</param>
        /// <param name="shelfAdvicePeriodDays">Initial value of ShelfAdvicePeriodDays.</param>
        /// <param name="productMaster">Initial value of ProductMaster.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReleasedProductMaster CreateReleasedProductMaster(string dataAreaId, string itemNumber, int shippingAndReceivingSortOrderCode, decimal productionConsumptionWidthConversionFactor, decimal productionConsumptionDepthConversionFactor, decimal grossProductHeight, decimal productVolume, System.DateTimeOffset pOSRegistrationPlannedBlockedDate, System.DateTimeOffset sellEndDate, decimal netProductWeight, int purchasePricingPrecision, decimal salesPriceCalculationContributionRatio, System.DateTimeOffset sellStartDate, decimal transferOrderOverdeliveryPercentage, decimal fixedSalesPriceCharges, decimal fixedPurchasePriceCharges, System.DateTimeOffset shipStartDate, decimal salesPrice, int arrivalHandlingTime, decimal productionConsumptionDensityConversionFactor, System.DateTimeOffset purchasePriceDate, int salesPricingPrecision, decimal purchaseChargesQuantity, System.DateTimeOffset unitCostDate, decimal variableScrapPercentage, decimal maximumPickQuantity, decimal purchasePriceQuantity, decimal fixedCostCharges, System.DateTimeOffset pOSRegistrationActivationDate, decimal maximumCatchWeightQuantity, System.DateTimeOffset productLifeCycleValidToDate, decimal salesChargesQuantity, decimal purchasePrice, decimal salesOverdeliveryPercentage, int bestBeforePeriodDays, decimal purchaseOverdeliveryPercentage, decimal salesUnderdeliveryPercentage, decimal salesPriceQuantity, decimal yieldPercentage, decimal tareProductWeight, decimal approximateSalesTaxPercentage, decimal packingDutyQuantity, int packageHandlingTime, decimal grossProductWidth, int shelfLifePeriodDays, decimal transferOrderUnderdeliveryPercentage, decimal defaultReceivingQuantity, System.DateTimeOffset pOSRegistrationBlockedDate, decimal constantScrapQuantity, decimal intrastatChargePercentage, decimal potencyBaseAttibuteTargetValue, int bOMLevel, decimal costChargesQuantity, decimal unitCost, System.DateTimeOffset salesPriceDate, System.DateTimeOffset productLifeCycleValidFromDate, int nGPCode, decimal productionConsumptionHeightConversionFactor, int continuityEventDuration, decimal purchaseUnderdeliveryPercentage, decimal grossDepth, decimal salesPriceCalculationChargesPercentage, decimal minimumCatchWeightQuantity, decimal unitCostQuantity, int shelfAdvicePeriodDays, ProductMaster productMaster) {
            ReleasedProductMaster releasedProductMaster = new ReleasedProductMaster();
            releasedProductMaster.DataAreaId = dataAreaId;
            releasedProductMaster.ItemNumber = itemNumber;
            releasedProductMaster.ShippingAndReceivingSortOrderCode = shippingAndReceivingSortOrderCode;
            releasedProductMaster.ProductionConsumptionWidthConversionFactor = productionConsumptionWidthConversionFactor;
            releasedProductMaster.ProductionConsumptionDepthConversionFactor = productionConsumptionDepthConversionFactor;
            releasedProductMaster.GrossProductHeight = grossProductHeight;
            releasedProductMaster.ProductVolume = productVolume;
            releasedProductMaster.POSRegistrationPlannedBlockedDate = pOSRegistrationPlannedBlockedDate;
            releasedProductMaster.SellEndDate = sellEndDate;
            releasedProductMaster.NetProductWeight = netProductWeight;
            releasedProductMaster.PurchasePricingPrecision = purchasePricingPrecision;
            releasedProductMaster.SalesPriceCalculationContributionRatio = salesPriceCalculationContributionRatio;
            releasedProductMaster.SellStartDate = sellStartDate;
            releasedProductMaster.TransferOrderOverdeliveryPercentage = transferOrderOverdeliveryPercentage;
            releasedProductMaster.FixedSalesPriceCharges = fixedSalesPriceCharges;
            releasedProductMaster.FixedPurchasePriceCharges = fixedPurchasePriceCharges;
            releasedProductMaster.ShipStartDate = shipStartDate;
            releasedProductMaster.SalesPrice = salesPrice;
            releasedProductMaster.ArrivalHandlingTime = arrivalHandlingTime;
            releasedProductMaster.ProductionConsumptionDensityConversionFactor = productionConsumptionDensityConversionFactor;
            releasedProductMaster.PurchasePriceDate = purchasePriceDate;
            releasedProductMaster.SalesPricingPrecision = salesPricingPrecision;
            releasedProductMaster.PurchaseChargesQuantity = purchaseChargesQuantity;
            releasedProductMaster.UnitCostDate = unitCostDate;
            releasedProductMaster.VariableScrapPercentage = variableScrapPercentage;
            releasedProductMaster.MaximumPickQuantity = maximumPickQuantity;
            releasedProductMaster.PurchasePriceQuantity = purchasePriceQuantity;
            releasedProductMaster.FixedCostCharges = fixedCostCharges;
            releasedProductMaster.POSRegistrationActivationDate = pOSRegistrationActivationDate;
            releasedProductMaster.MaximumCatchWeightQuantity = maximumCatchWeightQuantity;
            releasedProductMaster.ProductLifeCycleValidToDate = productLifeCycleValidToDate;
            releasedProductMaster.SalesChargesQuantity = salesChargesQuantity;
            releasedProductMaster.PurchasePrice = purchasePrice;
            releasedProductMaster.SalesOverdeliveryPercentage = salesOverdeliveryPercentage;
            releasedProductMaster.BestBeforePeriodDays = bestBeforePeriodDays;
            releasedProductMaster.PurchaseOverdeliveryPercentage = purchaseOverdeliveryPercentage;
            releasedProductMaster.SalesUnderdeliveryPercentage = salesUnderdeliveryPercentage;
            releasedProductMaster.SalesPriceQuantity = salesPriceQuantity;
            releasedProductMaster.YieldPercentage = yieldPercentage;
            releasedProductMaster.TareProductWeight = tareProductWeight;
            releasedProductMaster.ApproximateSalesTaxPercentage = approximateSalesTaxPercentage;
            releasedProductMaster.PackingDutyQuantity = packingDutyQuantity;
            releasedProductMaster.PackageHandlingTime = packageHandlingTime;
            releasedProductMaster.GrossProductWidth = grossProductWidth;
            releasedProductMaster.ShelfLifePeriodDays = shelfLifePeriodDays;
            releasedProductMaster.TransferOrderUnderdeliveryPercentage = transferOrderUnderdeliveryPercentage;
            releasedProductMaster.DefaultReceivingQuantity = defaultReceivingQuantity;
            releasedProductMaster.POSRegistrationBlockedDate = pOSRegistrationBlockedDate;
            releasedProductMaster.ConstantScrapQuantity = constantScrapQuantity;
            releasedProductMaster.IntrastatChargePercentage = intrastatChargePercentage;
            releasedProductMaster.PotencyBaseAttibuteTargetValue = potencyBaseAttibuteTargetValue;
            releasedProductMaster.BOMLevel = bOMLevel;
            releasedProductMaster.CostChargesQuantity = costChargesQuantity;
            releasedProductMaster.UnitCost = unitCost;
            releasedProductMaster.SalesPriceDate = salesPriceDate;
            releasedProductMaster.ProductLifeCycleValidFromDate = productLifeCycleValidFromDate;
            releasedProductMaster.NGPCode = nGPCode;
            releasedProductMaster.ProductionConsumptionHeightConversionFactor = productionConsumptionHeightConversionFactor;
            releasedProductMaster.ContinuityEventDuration = continuityEventDuration;
            releasedProductMaster.PurchaseUnderdeliveryPercentage = purchaseUnderdeliveryPercentage;
            releasedProductMaster.GrossDepth = grossDepth;
            releasedProductMaster.SalesPriceCalculationChargesPercentage = salesPriceCalculationChargesPercentage;
            releasedProductMaster.MinimumCatchWeightQuantity = minimumCatchWeightQuantity;
            releasedProductMaster.UnitCostQuantity = unitCostQuantity;
            releasedProductMaster.ShelfAdvicePeriodDays = shelfAdvicePeriodDays;
            if ((productMaster == null)) {
                throw new System.ArgumentNullException("productMaster");
            }
            releasedProductMaster.ProductMaster = productMaster;
            return releasedProductMaster;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPhantom")]
        public virtual Nullable<NoYes> IsPhantom {
            get {
                return this._IsPhantom;
            }
            set {
                this._IsPhantom = value;
                this.OnPropertyChanged("IsPhantom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPhantom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPurchasePriceIncludingCharges")]
        public virtual Nullable<NoYes> IsPurchasePriceIncludingCharges {
            get {
                return this._IsPurchasePriceIncludingCharges;
            }
            set {
                this._IsPurchasePriceIncludingCharges = value;
                this.OnPropertyChanged("IsPurchasePriceIncludingCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPurchasePriceIncludingCharges;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemFiscalClassificationCode")]
        public virtual string ItemFiscalClassificationCode {
            get {
                return this._ItemFiscalClassificationCode;
            }
            set {
                this._ItemFiscalClassificationCode = value;
                this.OnPropertyChanged("ItemFiscalClassificationCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemFiscalClassificationCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarginABCCode")]
        public virtual Nullable<ABC> MarginABCCode {
            get {
                return this._MarginABCCode;
            }
            set {
                this._MarginABCCode = value;
                this.OnPropertyChanged("MarginABCCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ABC> _MarginABCCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsICMSTaxAppliedOnService")]
        public virtual Nullable<NoYes> IsICMSTaxAppliedOnService {
            get {
                return this._IsICMSTaxAppliedOnService;
            }
            set {
                this._IsICMSTaxAppliedOnService = value;
                this.OnPropertyChanged("IsICMSTaxAppliedOnService");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsICMSTaxAppliedOnService;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingAndReceivingSortOrderCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShippingAndReceivingSortOrderCode is required.")]
        public virtual int ShippingAndReceivingSortOrderCode {
            get {
                return this._ShippingAndReceivingSortOrderCode;
            }
            set {
                this._ShippingAndReceivingSortOrderCode = value;
                this.OnPropertyChanged("ShippingAndReceivingSortOrderCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ShippingAndReceivingSortOrderCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionWidthConversionFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionWidthConversionFactor is required.")]
        public virtual decimal ProductionConsumptionWidthConversionFactor {
            get {
                return this._ProductionConsumptionWidthConversionFactor;
            }
            set {
                this._ProductionConsumptionWidthConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionWidthConversionFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionWidthConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductSizeId")]
        public virtual string AlternativeProductSizeId {
            get {
                return this._AlternativeProductSizeId;
            }
            set {
                this._AlternativeProductSizeId = value;
                this.OnPropertyChanged("AlternativeProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeProductSizeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RawMaterialPickingPrinciple")]
        public virtual Nullable<WHSAllowMaterialOverPick> RawMaterialPickingPrinciple {
            get {
                return this._RawMaterialPickingPrinciple;
            }
            set {
                this._RawMaterialPickingPrinciple = value;
                this.OnPropertyChanged("RawMaterialPickingPrinciple");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WHSAllowMaterialOverPick> _RawMaterialPickingPrinciple;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionDepthConversionFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionDepthConversionFactor is required.")]
        public virtual decimal ProductionConsumptionDepthConversionFactor {
            get {
                return this._ProductionConsumptionDepthConversionFactor;
            }
            set {
                this._ProductionConsumptionDepthConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionDepthConversionFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionDepthConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductConfigurationId")]
        public virtual string DefaultProductConfigurationId {
            get {
                return this._DefaultProductConfigurationId;
            }
            set {
                this._DefaultProductConfigurationId = value;
                this.OnPropertyChanged("DefaultProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemModelGroupId")]
        public virtual string ItemModelGroupId {
            get {
                return this._ItemModelGroupId;
            }
            set {
                this._ItemModelGroupId = value;
                this.OnPropertyChanged("ItemModelGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemModelGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProductHeight")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrossProductHeight is required.")]
        public virtual decimal GrossProductHeight {
            get {
                return this._GrossProductHeight;
            }
            set {
                this._GrossProductHeight = value;
                this.OnPropertyChanged("GrossProductHeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossProductHeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesWithholdingTaxCalculated")]
        public virtual Nullable<NoYes> IsSalesWithholdingTaxCalculated {
            get {
                return this._IsSalesWithholdingTaxCalculated;
            }
            set {
                this._IsSalesWithholdingTaxCalculated = value;
                this.OnPropertyChanged("IsSalesWithholdingTaxCalculated");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsSalesWithholdingTaxCalculated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVolume")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVolume is required.")]
        public virtual decimal ProductVolume {
            get {
                return this._ProductVolume;
            }
            set {
                this._ProductVolume = value;
                this.OnPropertyChanged("ProductVolume");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductVolume;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingDimensionGroupName")]
        public virtual string TrackingDimensionGroupName {
            get {
                return this._TrackingDimensionGroupName;
            }
            set {
                this._TrackingDimensionGroupName = value;
                this.OnPropertyChanged("TrackingDimensionGroupName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrackingDimensionGroupName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseSalesTaxItemGroupCode")]
        public virtual string PurchaseSalesTaxItemGroupCode {
            get {
                return this._PurchaseSalesTaxItemGroupCode;
            }
            set {
                this._PurchaseSalesTaxItemGroupCode = value;
                this.OnPropertyChanged("PurchaseSalesTaxItemGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseSalesTaxItemGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaItemNumber")]
        public virtual string PlanningFormulaItemNumber {
            get {
                return this._PlanningFormulaItemNumber;
            }
            set {
                this._PlanningFormulaItemNumber = value;
                this.OnPropertyChanged("PlanningFormulaItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlanningFormulaItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseMobileDeviceDescriptionLine1")]
        public virtual string WarehouseMobileDeviceDescriptionLine1 {
            get {
                return this._WarehouseMobileDeviceDescriptionLine1;
            }
            set {
                this._WarehouseMobileDeviceDescriptionLine1 = value;
                this.OnPropertyChanged("WarehouseMobileDeviceDescriptionLine1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseMobileDeviceDescriptionLine1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseMobileDeviceDescriptionLine2")]
        public virtual string WarehouseMobileDeviceDescriptionLine2 {
            get {
                return this._WarehouseMobileDeviceDescriptionLine2;
            }
            set {
                this._WarehouseMobileDeviceDescriptionLine2 = value;
                this.OnPropertyChanged("WarehouseMobileDeviceDescriptionLine2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseMobileDeviceDescriptionLine2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesItemWithholdingTaxGroupCode")]
        public virtual string SalesItemWithholdingTaxGroupCode {
            get {
                return this._SalesItemWithholdingTaxGroupCode;
            }
            set {
                this._SalesItemWithholdingTaxGroupCode = value;
                this.OnPropertyChanged("SalesItemWithholdingTaxGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesItemWithholdingTaxGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsUnitCostProductVariantSpecific")]
        public virtual Nullable<NoYes> IsUnitCostProductVariantSpecific {
            get {
                return this._IsUnitCostProductVariantSpecific;
            }
            set {
                this._IsUnitCostProductVariantSpecific = value;
                this.OnPropertyChanged("IsUnitCostProductVariantSpecific");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsUnitCostProductVariantSpecific;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPOSRegistrationQuantityNegative")]
        public virtual Nullable<NoYes> IsPOSRegistrationQuantityNegative {
            get {
                return this._IsPOSRegistrationQuantityNegative;
            }
            set {
                this._IsPOSRegistrationQuantityNegative = value;
                this.OnPropertyChanged("IsPOSRegistrationQuantityNegative");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPOSRegistrationQuantityNegative;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSRegistrationPlannedBlockedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="POSRegistrationPlannedBlockedDate is required.")]
        public virtual System.DateTimeOffset POSRegistrationPlannedBlockedDate {
            get {
                return this._POSRegistrationPlannedBlockedDate;
            }
            set {
                this._POSRegistrationPlannedBlockedDate = value;
                this.OnPropertyChanged("POSRegistrationPlannedBlockedDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _POSRegistrationPlannedBlockedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SellEndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SellEndDate is required.")]
        public virtual System.DateTimeOffset SellEndDate {
            get {
                return this._SellEndDate;
            }
            set {
                this._SellEndDate = value;
                this.OnPropertyChanged("SellEndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SellEndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPurchaseWithholdingTaxCalculated")]
        public virtual Nullable<NoYes> IsPurchaseWithholdingTaxCalculated {
            get {
                return this._IsPurchaseWithholdingTaxCalculated;
            }
            set {
                this._IsPurchaseWithholdingTaxCalculated = value;
                this.OnPropertyChanged("IsPurchaseWithholdingTaxCalculated");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPurchaseWithholdingTaxCalculated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue {
            get {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionProductGroupId")]
        public virtual string CommissionProductGroupId {
            get {
                return this._CommissionProductGroupId;
            }
            set {
                this._CommissionProductGroupId = value;
                this.OnPropertyChanged("CommissionProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommissionProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExemptFromAutomaticNotificationAndCancellation")]
        public virtual Nullable<NoYes> IsExemptFromAutomaticNotificationAndCancellation {
            get {
                return this._IsExemptFromAutomaticNotificationAndCancellation;
            }
            set {
                this._IsExemptFromAutomaticNotificationAndCancellation = value;
                this.OnPropertyChanged("IsExemptFromAutomaticNotificationAndCancellation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsExemptFromAutomaticNotificationAndCancellation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionType")]
        public virtual Nullable<PmfProductType> ProductionType {
            get {
                return this._ProductionType;
            }
            set {
                this._ProductionType = value;
                this.OnPropertyChanged("ProductionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PmfProductType> _ProductionType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetProductWeight")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NetProductWeight is required.")]
        public virtual decimal NetProductWeight {
            get {
                return this._NetProductWeight;
            }
            set {
                this._NetProductWeight = value;
                this.OnPropertyChanged("NetProductWeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetProductWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPoolId")]
        public virtual string ProductionPoolId {
            get {
                return this._ProductionPoolId;
            }
            set {
                this._ProductionPoolId = value;
                this.OnPropertyChanged("ProductionPoolId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionPoolId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesSupplementaryProductProductGroupId")]
        public virtual string SalesSupplementaryProductProductGroupId {
            get {
                return this._SalesSupplementaryProductProductGroupId;
            }
            set {
                this._SalesSupplementaryProductProductGroupId = value;
                this.OnPropertyChanged("SalesSupplementaryProductProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesSupplementaryProductProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StorageDimensionGroupName")]
        public virtual string StorageDimensionGroupName {
            get {
                return this._StorageDimensionGroupName;
            }
            set {
                this._StorageDimensionGroupName = value;
                this.OnPropertyChanged("StorageDimensionGroupName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageDimensionGroupName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePricingPrecision")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchasePricingPrecision is required.")]
        public virtual int PurchasePricingPrecision {
            get {
                return this._PurchasePricingPrecision;
            }
            set {
                this._PurchasePricingPrecision = value;
                this.OnPropertyChanged("PurchasePricingPrecision");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PurchasePricingPrecision;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMUnitSymbol")]
        public virtual string BOMUnitSymbol {
            get {
                return this._BOMUnitSymbol;
            }
            set {
                this._BOMUnitSymbol = value;
                this.OnPropertyChanged("BOMUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BOMUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceCalculationContributionRatio")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPriceCalculationContributionRatio is required.")]
        public virtual decimal SalesPriceCalculationContributionRatio {
            get {
                return this._SalesPriceCalculationContributionRatio;
            }
            set {
                this._SalesPriceCalculationContributionRatio = value;
                this.OnPropertyChanged("SalesPriceCalculationContributionRatio");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPriceCalculationContributionRatio;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        public virtual string CatchWeightUnitSymbol {
            get {
                return this._CatchWeightUnitSymbol;
            }
            set {
                this._CatchWeightUnitSymbol = value;
                this.OnPropertyChanged("CatchWeightUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatchWeightUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLineMatchingPolicy")]
        public virtual Nullable<PurchMatchingPolicyWithNotSetOption> VendorInvoiceLineMatchingPolicy {
            get {
                return this._VendorInvoiceLineMatchingPolicy;
            }
            set {
                this._VendorInvoiceLineMatchingPolicy = value;
                this.OnPropertyChanged("VendorInvoiceLineMatchingPolicy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PurchMatchingPolicyWithNotSetOption> _VendorInvoiceLineMatchingPolicy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SellStartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SellStartDate is required.")]
        public virtual System.DateTimeOffset SellStartDate {
            get {
                return this._SellStartDate;
            }
            set {
                this._SellStartDate = value;
                this.OnPropertyChanged("SellStartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SellStartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalDimensionGroupId")]
        public virtual string PhysicalDimensionGroupId {
            get {
                return this._PhysicalDimensionGroupId;
            }
            set {
                this._PhysicalDimensionGroupId = value;
                this.OnPropertyChanged("PhysicalDimensionGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhysicalDimensionGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CarryingCostABCCode")]
        public virtual Nullable<ABC> CarryingCostABCCode {
            get {
                return this._CarryingCostABCCode;
            }
            set {
                this._CarryingCostABCCode = value;
                this.OnPropertyChanged("CarryingCostABCCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ABC> _CarryingCostABCCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransferOrderOverdeliveryPercentage is required.")]
        public virtual decimal TransferOrderOverdeliveryPercentage {
            get {
                return this._TransferOrderOverdeliveryPercentage;
            }
            set {
                this._TransferOrderOverdeliveryPercentage = value;
                this.OnPropertyChanged("TransferOrderOverdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransferOrderOverdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitConversionSequenceGroupId")]
        public virtual string UnitConversionSequenceGroupId {
            get {
                return this._UnitConversionSequenceGroupId;
            }
            set {
                this._UnitConversionSequenceGroupId = value;
                this.OnPropertyChanged("UnitConversionSequenceGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitConversionSequenceGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillPickingWorkbenchApplyBoxingLogic")]
        public virtual Nullable<NoYes> WillPickingWorkbenchApplyBoxingLogic {
            get {
                return this._WillPickingWorkbenchApplyBoxingLogic;
            }
            set {
                this._WillPickingWorkbenchApplyBoxingLogic = value;
                this.OnPropertyChanged("WillPickingWorkbenchApplyBoxingLogic");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillPickingWorkbenchApplyBoxingLogic;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedSalesPriceCharges")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedSalesPriceCharges is required.")]
        public virtual decimal FixedSalesPriceCharges {
            get {
                return this._FixedSalesPriceCharges;
            }
            set {
                this._FixedSalesPriceCharges = value;
                this.OnPropertyChanged("FixedSalesPriceCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedSalesPriceCharges;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveredDirectly")]
        public virtual Nullable<NoYes> IsDeliveredDirectly {
            get {
                return this._IsDeliveredDirectly;
            }
            set {
                this._IsDeliveredDirectly = value;
                this.OnPropertyChanged("IsDeliveredDirectly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsDeliveredDirectly;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesGSTReliefCategoryCode")]
        public virtual string SalesGSTReliefCategoryCode {
            get {
                return this._SalesGSTReliefCategoryCode;
            }
            set {
                this._SalesGSTReliefCategoryCode = value;
                this.OnPropertyChanged("SalesGSTReliefCategoryCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesGSTReliefCategoryCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsScaleProduct")]
        public virtual Nullable<NoYes> IsScaleProduct {
            get {
                return this._IsScaleProduct;
            }
            set {
                this._IsScaleProduct = value;
                this.OnPropertyChanged("IsScaleProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsScaleProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductColorId")]
        public virtual string AlternativeProductColorId {
            get {
                return this._AlternativeProductColorId;
            }
            set {
                this._AlternativeProductColorId = value;
                this.OnPropertyChanged("AlternativeProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeProductColorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPurchasePriceCharges")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedPurchasePriceCharges is required.")]
        public virtual decimal FixedPurchasePriceCharges {
            get {
                return this._FixedPurchasePriceCharges;
            }
            set {
                this._FixedPurchasePriceCharges = value;
                this.OnPropertyChanged("FixedPurchasePriceCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedPurchasePriceCharges;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsUnitCostIncludingCharges")]
        public virtual Nullable<NoYes> IsUnitCostIncludingCharges {
            get {
                return this._IsUnitCostIncludingCharges;
            }
            set {
                this._IsUnitCostIncludingCharges = value;
                this.OnPropertyChanged("IsUnitCostIncludingCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsUnitCostIncludingCharges;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipStartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShipStartDate is required.")]
        public virtual System.DateTimeOffset ShipStartDate {
            get {
                return this._ShipStartDate;
            }
            set {
                this._ShipStartDate = value;
                this.OnPropertyChanged("ShipStartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ShipStartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice {
            get {
                return this._SalesPrice;
            }
            set {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceCalculationModel")]
        public virtual Nullable<SalesPriceModel> SalesPriceCalculationModel {
            get {
                return this._SalesPriceCalculationModel;
            }
            set {
                this._SalesPriceCalculationModel = value;
                this.OnPropertyChanged("SalesPriceCalculationModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SalesPriceModel> _SalesPriceCalculationModel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ArrivalHandlingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ArrivalHandlingTime is required.")]
        public virtual int ArrivalHandlingTime {
            get {
                return this._ArrivalHandlingTime;
            }
            set {
                this._ArrivalHandlingTime = value;
                this.OnPropertyChanged("ArrivalHandlingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ArrivalHandlingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCode")]
        public virtual string IntrastatCommodityCode {
            get {
                return this._IntrastatCommodityCode;
            }
            set {
                this._IntrastatCommodityCode = value;
                this.OnPropertyChanged("IntrastatCommodityCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatCommodityCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreTransportationManagementProcessesEnabled")]
        public virtual Nullable<NoYes> AreTransportationManagementProcessesEnabled {
            get {
                return this._AreTransportationManagementProcessesEnabled;
            }
            set {
                this._AreTransportationManagementProcessesEnabled = value;
                this.OnPropertyChanged("AreTransportationManagementProcessesEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AreTransportationManagementProcessesEnabled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsShipAloneEnabled")]
        public virtual Nullable<NoYes> IsShipAloneEnabled {
            get {
                return this._IsShipAloneEnabled;
            }
            set {
                this._IsShipAloneEnabled = value;
                this.OnPropertyChanged("IsShipAloneEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsShipAloneEnabled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionDensityConversionFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionDensityConversionFactor is required.")]
        public virtual decimal ProductionConsumptionDensityConversionFactor {
            get {
                return this._ProductionConsumptionDensityConversionFactor;
            }
            set {
                this._ProductionConsumptionDensityConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionDensityConversionFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionDensityConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchasePriceDate is required.")]
        public virtual System.DateTimeOffset PurchasePriceDate {
            get {
                return this._PurchasePriceDate;
            }
            set {
                this._PurchasePriceDate = value;
                this.OnPropertyChanged("PurchasePriceDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PurchasePriceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPricingPrecision")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPricingPrecision is required.")]
        public virtual int SalesPricingPrecision {
            get {
                return this._SalesPricingPrecision;
            }
            set {
                this._SalesPricingPrecision = value;
                this.OnPropertyChanged("SalesPricingPrecision");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesPricingPrecision;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseChargesQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseChargesQuantity is required.")]
        public virtual decimal PurchaseChargesQuantity {
            get {
                return this._PurchaseChargesQuantity;
            }
            set {
                this._PurchaseChargesQuantity = value;
                this.OnPropertyChanged("PurchaseChargesQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchaseChargesQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSearchName")]
        public virtual string ProductSearchName {
            get {
                return this._ProductSearchName;
            }
            set {
                this._ProductSearchName = value;
                this.OnPropertyChanged("ProductSearchName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSearchName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueABCCode")]
        public virtual Nullable<ABC> ValueABCCode {
            get {
                return this._ValueABCCode;
            }
            set {
                this._ValueABCCode = value;
                this.OnPropertyChanged("ValueABCCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ABC> _ValueABCCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCostDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitCostDate is required.")]
        public virtual System.DateTimeOffset UnitCostDate {
            get {
                return this._UnitCostDate;
            }
            set {
                this._UnitCostDate = value;
                this.OnPropertyChanged("UnitCostDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _UnitCostDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariableScrapPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VariableScrapPercentage is required.")]
        public virtual decimal VariableScrapPercentage {
            get {
                return this._VariableScrapPercentage;
            }
            set {
                this._VariableScrapPercentage = value;
                this.OnPropertyChanged("VariableScrapPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VariableScrapPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumPickQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumPickQuantity is required.")]
        public virtual decimal MaximumPickQuantity {
            get {
                return this._MaximumPickQuantity;
            }
            set {
                this._MaximumPickQuantity = value;
                this.OnPropertyChanged("MaximumPickQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumPickQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductStyleId")]
        public virtual string AlternativeProductStyleId {
            get {
                return this._AlternativeProductStyleId;
            }
            set {
                this._AlternativeProductStyleId = value;
                this.OnPropertyChanged("AlternativeProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeProductStyleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetupId")]
        public virtual string BarcodeSetupId {
            get {
                return this._BarcodeSetupId;
            }
            set {
                this._BarcodeSetupId = value;
                this.OnPropertyChanged("BarcodeSetupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarcodeSetupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesPriceIncludingCharges")]
        public virtual Nullable<NoYes> IsSalesPriceIncludingCharges {
            get {
                return this._IsSalesPriceIncludingCharges;
            }
            set {
                this._IsSalesPriceIncludingCharges = value;
                this.OnPropertyChanged("IsSalesPriceIncludingCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsSalesPriceIncludingCharges;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchasePriceQuantity is required.")]
        public virtual decimal PurchasePriceQuantity {
            get {
                return this._PurchasePriceQuantity;
            }
            set {
                this._PurchasePriceQuantity = value;
                this.OnPropertyChanged("PurchasePriceQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchasePriceQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseChargeProductGroupId")]
        public virtual string PurchaseChargeProductGroupId {
            get {
                return this._PurchaseChargeProductGroupId;
            }
            set {
                this._PurchaseChargeProductGroupId = value;
                this.OnPropertyChanged("PurchaseChargeProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseChargeProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContinuityScheduleId")]
        public virtual string ContinuityScheduleId {
            get {
                return this._ContinuityScheduleId;
            }
            set {
                this._ContinuityScheduleId = value;
                this.OnPropertyChanged("ContinuityScheduleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContinuityScheduleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedCostCharges")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedCostCharges is required.")]
        public virtual decimal FixedCostCharges {
            get {
                return this._FixedCostCharges;
            }
            set {
                this._FixedCostCharges = value;
                this.OnPropertyChanged("FixedCostCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedCostCharges;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostGroupId")]
        public virtual string CostGroupId {
            get {
                return this._CostGroupId;
            }
            set {
                this._CostGroupId = value;
                this.OnPropertyChanged("CostGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesLineDiscountProductGroupCode")]
        public virtual string SalesLineDiscountProductGroupCode {
            get {
                return this._SalesLineDiscountProductGroupCode;
            }
            set {
                this._SalesLineDiscountProductGroupCode = value;
                this.OnPropertyChanged("SalesLineDiscountProductGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesLineDiscountProductGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSRegistrationActivationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="POSRegistrationActivationDate is required.")]
        public virtual System.DateTimeOffset POSRegistrationActivationDate {
            get {
                return this._POSRegistrationActivationDate;
            }
            set {
                this._POSRegistrationActivationDate = value;
                this.OnPropertyChanged("POSRegistrationActivationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _POSRegistrationActivationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumCatchWeightQuantity is required.")]
        public virtual decimal MaximumCatchWeightQuantity {
            get {
                return this._MaximumCatchWeightQuantity;
            }
            set {
                this._MaximumCatchWeightQuantity = value;
                this.OnPropertyChanged("MaximumCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumCatchWeightQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleValidToDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductLifeCycleValidToDate is required.")]
        public virtual System.DateTimeOffset ProductLifeCycleValidToDate {
            get {
                return this._ProductLifeCycleValidToDate;
            }
            set {
                this._ProductLifeCycleValidToDate = value;
                this.OnPropertyChanged("ProductLifeCycleValidToDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProductLifeCycleValidToDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceFiscalInformationCode")]
        public virtual string ServiceFiscalInformationCode {
            get {
                return this._ServiceFiscalInformationCode;
            }
            set {
                this._ServiceFiscalInformationCode = value;
                this.OnPropertyChanged("ServiceFiscalInformationCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceFiscalInformationCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseSupplementaryProductProductGroupId")]
        public virtual string PurchaseSupplementaryProductProductGroupId {
            get {
                return this._PurchaseSupplementaryProductProductGroupId;
            }
            set {
                this._PurchaseSupplementaryProductProductGroupId = value;
                this.OnPropertyChanged("PurchaseSupplementaryProductProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseSupplementaryProductProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        public virtual string InventoryUnitSymbol {
            get {
                return this._InventoryUnitSymbol;
            }
            set {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillTotalPurchaseDiscountCalculationIncludeProduct")]
        public virtual Nullable<NoYes> WillTotalPurchaseDiscountCalculationIncludeProduct {
            get {
                return this._WillTotalPurchaseDiscountCalculationIncludeProduct;
            }
            set {
                this._WillTotalPurchaseDiscountCalculationIncludeProduct = value;
                this.OnPropertyChanged("WillTotalPurchaseDiscountCalculationIncludeProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillTotalPurchaseDiscountCalculationIncludeProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackSizeCategoryId")]
        public virtual string PackSizeCategoryId {
            get {
                return this._PackSizeCategoryId;
            }
            set {
                this._PackSizeCategoryId = value;
                this.OnPropertyChanged("PackSizeCategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackSizeCategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesChargesQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesChargesQuantity is required.")]
        public virtual decimal SalesChargesQuantity {
            get {
                return this._SalesChargesQuantity;
            }
            set {
                this._SalesChargesQuantity = value;
                this.OnPropertyChanged("SalesChargesQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesChargesQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchMergeDateCalculationMethod")]
        public virtual Nullable<InventBatchMergeDateCalculationMethod> BatchMergeDateCalculationMethod {
            get {
                return this._BatchMergeDateCalculationMethod;
            }
            set {
                this._BatchMergeDateCalculationMethod = value;
                this.OnPropertyChanged("BatchMergeDateCalculationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<InventBatchMergeDateCalculationMethod> _BatchMergeDateCalculationMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesMultilineDiscountProductGroupCode")]
        public virtual string SalesMultilineDiscountProductGroupCode {
            get {
                return this._SalesMultilineDiscountProductGroupCode;
            }
            set {
                this._SalesMultilineDiscountProductGroupCode = value;
                this.OnPropertyChanged("SalesMultilineDiscountProductGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesMultilineDiscountProductGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchasePrice is required.")]
        public virtual decimal PurchasePrice {
            get {
                return this._PurchasePrice;
            }
            set {
                this._PurchasePrice = value;
                this.OnPropertyChanged("PurchasePrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchasePrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesChargeProductGroupId")]
        public virtual string SalesChargeProductGroupId {
            get {
                return this._SalesChargeProductGroupId;
            }
            set {
                this._SalesChargeProductGroupId = value;
                this.OnPropertyChanged("SalesChargeProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesChargeProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIntercompanyPurchaseUsageBlocked")]
        public virtual Nullable<NoYes> IsIntercompanyPurchaseUsageBlocked {
            get {
                return this._IsIntercompanyPurchaseUsageBlocked;
            }
            set {
                this._IsIntercompanyPurchaseUsageBlocked = value;
                this.OnPropertyChanged("IsIntercompanyPurchaseUsageBlocked");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsIntercompanyPurchaseUsageBlocked;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductConfigurationId")]
        public virtual string AlternativeProductConfigurationId {
            get {
                return this._AlternativeProductConfigurationId;
            }
            set {
                this._AlternativeProductConfigurationId = value;
                this.OnPropertyChanged("AlternativeProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesOverdeliveryPercentage is required.")]
        public virtual decimal SalesOverdeliveryPercentage {
            get {
                return this._SalesOverdeliveryPercentage;
            }
            set {
                this._SalesOverdeliveryPercentage = value;
                this.OnPropertyChanged("SalesOverdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesOverdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDiscountPOSRegistrationProhibited")]
        public virtual Nullable<NoYes> IsDiscountPOSRegistrationProhibited {
            get {
                return this._IsDiscountPOSRegistrationProhibited;
            }
            set {
                this._IsDiscountPOSRegistrationProhibited = value;
                this.OnPropertyChanged("IsDiscountPOSRegistrationProhibited");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsDiscountPOSRegistrationProhibited;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BestBeforePeriodDays")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BestBeforePeriodDays is required.")]
        public virtual int BestBeforePeriodDays {
            get {
                return this._BestBeforePeriodDays;
            }
            set {
                this._BestBeforePeriodDays = value;
                this.OnPropertyChanged("BestBeforePeriodDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BestBeforePeriodDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseOverdeliveryPercentage is required.")]
        public virtual decimal PurchaseOverdeliveryPercentage {
            get {
                return this._PurchaseOverdeliveryPercentage;
            }
            set {
                this._PurchaseOverdeliveryPercentage = value;
                this.OnPropertyChanged("PurchaseOverdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchaseOverdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol {
            get {
                return this._PurchaseUnitSymbol;
            }
            set {
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesUnderdeliveryPercentage is required.")]
        public virtual decimal SalesUnderdeliveryPercentage {
            get {
                return this._SalesUnderdeliveryPercentage;
            }
            set {
                this._SalesUnderdeliveryPercentage = value;
                this.OnPropertyChanged("SalesUnderdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesUnderdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuyerGroupId")]
        public virtual string BuyerGroupId {
            get {
                return this._BuyerGroupId;
            }
            set {
                this._BuyerGroupId = value;
                this.OnPropertyChanged("BuyerGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyerGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NecessaryProductionWorkingTimeSchedulingPropertyId")]
        public virtual string NecessaryProductionWorkingTimeSchedulingPropertyId {
            get {
                return this._NecessaryProductionWorkingTimeSchedulingPropertyId;
            }
            set {
                this._NecessaryProductionWorkingTimeSchedulingPropertyId = value;
                this.OnPropertyChanged("NecessaryProductionWorkingTimeSchedulingPropertyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NecessaryProductionWorkingTimeSchedulingPropertyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGSTReliefCategoryCode")]
        public virtual string InventoryGSTReliefCategoryCode {
            get {
                return this._InventoryGSTReliefCategoryCode;
            }
            set {
                this._InventoryGSTReliefCategoryCode = value;
                this.OnPropertyChanged("InventoryGSTReliefCategoryCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryGSTReliefCategoryCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovedVendorCheckMethod")]
        public virtual Nullable<PdsVendorCheckItem> ApprovedVendorCheckMethod {
            get {
                return this._ApprovedVendorCheckMethod;
            }
            set {
                this._ApprovedVendorCheckMethod = value;
                this.OnPropertyChanged("ApprovedVendorCheckMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PdsVendorCheckItem> _ApprovedVendorCheckMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesRebateProductGroupId")]
        public virtual string SalesRebateProductGroupId {
            get {
                return this._SalesRebateProductGroupId;
            }
            set {
                this._SalesRebateProductGroupId = value;
                this.OnPropertyChanged("SalesRebateProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesRebateProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryReservationHierarchyName")]
        public virtual string InventoryReservationHierarchyName {
            get {
                return this._InventoryReservationHierarchyName;
            }
            set {
                this._InventoryReservationHierarchyName = value;
                this.OnPropertyChanged("InventoryReservationHierarchyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryReservationHierarchyName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FlushingPrinciple")]
        public virtual Nullable<ProdFlushingPrincipItem> FlushingPrinciple {
            get {
                return this._FlushingPrinciple;
            }
            set {
                this._FlushingPrinciple = value;
                this.OnPropertyChanged("FlushingPrinciple");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ProdFlushingPrincipItem> _FlushingPrinciple;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPriceQuantity is required.")]
        public virtual decimal SalesPriceQuantity {
            get {
                return this._SalesPriceQuantity;
            }
            set {
                this._SalesPriceQuantity = value;
                this.OnPropertyChanged("SalesPriceQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPriceQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YieldPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YieldPercentage is required.")]
        public virtual decimal YieldPercentage {
            get {
                return this._YieldPercentage;
            }
            set {
                this._YieldPercentage = value;
                this.OnPropertyChanged("YieldPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YieldPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TareProductWeight")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TareProductWeight is required.")]
        public virtual decimal TareProductWeight {
            get {
                return this._TareProductWeight;
            }
            set {
                this._TareProductWeight = value;
                this.OnPropertyChanged("TareProductWeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TareProductWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproximateSalesTaxPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ApproximateSalesTaxPercentage is required.")]
        public virtual decimal ApproximateSalesTaxPercentage {
            get {
                return this._ApproximateSalesTaxPercentage;
            }
            set {
                this._ApproximateSalesTaxPercentage = value;
                this.OnPropertyChanged("ApproximateSalesTaxPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ApproximateSalesTaxPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingDutyQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackingDutyQuantity is required.")]
        public virtual decimal PackingDutyQuantity {
            get {
                return this._PackingDutyQuantity;
            }
            set {
                this._PackingDutyQuantity = value;
                this.OnPropertyChanged("PackingDutyQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PackingDutyQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseLineDiscountProductGroupCode")]
        public virtual string PurchaseLineDiscountProductGroupCode {
            get {
                return this._PurchaseLineDiscountProductGroupCode;
            }
            set {
                this._PurchaseLineDiscountProductGroupCode = value;
                this.OnPropertyChanged("PurchaseLineDiscountProductGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseLineDiscountProductGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillInventoryIssueAutomaticallyReportAsFinished")]
        public virtual Nullable<NoYes> WillInventoryIssueAutomaticallyReportAsFinished {
            get {
                return this._WillInventoryIssueAutomaticallyReportAsFinished;
            }
            set {
                this._WillInventoryIssueAutomaticallyReportAsFinished = value;
                this.OnPropertyChanged("WillInventoryIssueAutomaticallyReportAsFinished");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillInventoryIssueAutomaticallyReportAsFinished;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductFiscalInformationType")]
        public virtual string ProductFiscalInformationType {
            get {
                return this._ProductFiscalInformationType;
            }
            set {
                this._ProductFiscalInformationType = value;
                this.OnPropertyChanged("ProductFiscalInformationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductFiscalInformationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackageHandlingTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackageHandlingTime is required.")]
        public virtual int PackageHandlingTime {
            get {
                return this._PackageHandlingTime;
            }
            set {
                this._PackageHandlingTime = value;
                this.OnPropertyChanged("PackageHandlingTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PackageHandlingTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProductWidth")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrossProductWidth is required.")]
        public virtual decimal GrossProductWidth {
            get {
                return this._GrossProductWidth;
            }
            set {
                this._GrossProductWidth = value;
                this.OnPropertyChanged("GrossProductWidth");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossProductWidth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfLifePeriodDays")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShelfLifePeriodDays is required.")]
        public virtual int ShelfLifePeriodDays {
            get {
                return this._ShelfLifePeriodDays;
            }
            set {
                this._ShelfLifePeriodDays = value;
                this.OnPropertyChanged("ShelfLifePeriodDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ShelfLifePeriodDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransferOrderUnderdeliveryPercentage is required.")]
        public virtual decimal TransferOrderUnderdeliveryPercentage {
            get {
                return this._TransferOrderUnderdeliveryPercentage;
            }
            set {
                this._TransferOrderUnderdeliveryPercentage = value;
                this.OnPropertyChanged("TransferOrderUnderdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransferOrderUnderdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultReceivingQuantity is required.")]
        public virtual decimal DefaultReceivingQuantity {
            get {
                return this._DefaultReceivingQuantity;
            }
            set {
                this._DefaultReceivingQuantity = value;
                this.OnPropertyChanged("DefaultReceivingQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultReceivingQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSRegistrationBlockedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="POSRegistrationBlockedDate is required.")]
        public virtual System.DateTimeOffset POSRegistrationBlockedDate {
            get {
                return this._POSRegistrationBlockedDate;
            }
            set {
                this._POSRegistrationBlockedDate = value;
                this.OnPropertyChanged("POSRegistrationBlockedDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _POSRegistrationBlockedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MustKeyInCommentAtPOSRegister")]
        public virtual Nullable<NoYes> MustKeyInCommentAtPOSRegister {
            get {
                return this._MustKeyInCommentAtPOSRegister;
            }
            set {
                this._MustKeyInCommentAtPOSRegister = value;
                this.OnPropertyChanged("MustKeyInCommentAtPOSRegister");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _MustKeyInCommentAtPOSRegister;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductStyleId")]
        public virtual string DefaultProductStyleId {
            get {
                return this._DefaultProductStyleId;
            }
            set {
                this._DefaultProductStyleId = value;
                this.OnPropertyChanged("DefaultProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultProductStyleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantScrapQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConstantScrapQuantity is required.")]
        public virtual decimal ConstantScrapQuantity {
            get {
                return this._ConstantScrapQuantity;
            }
            set {
                this._ConstantScrapQuantity = value;
                this.OnPropertyChanged("ConstantScrapQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConstantScrapQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PotencyBaseAttributeValueEntryEvent")]
        public virtual Nullable<PDSPotencyAttribRecordingEnum> PotencyBaseAttributeValueEntryEvent {
            get {
                return this._PotencyBaseAttributeValueEntryEvent;
            }
            set {
                this._PotencyBaseAttributeValueEntryEvent = value;
                this.OnPropertyChanged("PotencyBaseAttributeValueEntryEvent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PDSPotencyAttribRecordingEnum> _PotencyBaseAttributeValueEntryEvent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyInPriceRequirementsAtPOSRegister")]
        public virtual Nullable<RetailPriceKeyingRequirement> KeyInPriceRequirementsAtPOSRegister {
            get {
                return this._KeyInPriceRequirementsAtPOSRegister;
            }
            set {
                this._KeyInPriceRequirementsAtPOSRegister = value;
                this.OnPropertyChanged("KeyInPriceRequirementsAtPOSRegister");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailPriceKeyingRequirement> _KeyInPriceRequirementsAtPOSRegister;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatChargePercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IntrastatChargePercentage is required.")]
        public virtual decimal IntrastatChargePercentage {
            get {
                return this._IntrastatChargePercentage;
            }
            set {
                this._IntrastatChargePercentage = value;
                this.OnPropertyChanged("IntrastatChargePercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IntrastatChargePercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCoverageGroupId")]
        public virtual string ProductCoverageGroupId {
            get {
                return this._ProductCoverageGroupId;
            }
            set {
                this._ProductCoverageGroupId = value;
                this.OnPropertyChanged("ProductCoverageGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCoverageGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PotencyBaseAttibuteTargetValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PotencyBaseAttibuteTargetValue is required.")]
        public virtual decimal PotencyBaseAttibuteTargetValue {
            get {
                return this._PotencyBaseAttibuteTargetValue;
            }
            set {
                this._PotencyBaseAttibuteTargetValue = value;
                this.OnPropertyChanged("PotencyBaseAttibuteTargetValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PotencyBaseAttibuteTargetValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIntercompanySalesUsageBlocked")]
        public virtual Nullable<NoYes> IsIntercompanySalesUsageBlocked {
            get {
                return this._IsIntercompanySalesUsageBlocked;
            }
            set {
                this._IsIntercompanySalesUsageBlocked = value;
                this.OnPropertyChanged("IsIntercompanySalesUsageBlocked");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsIntercompanySalesUsageBlocked;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingMaterialGroupId")]
        public virtual string PackingMaterialGroupId {
            get {
                return this._PackingMaterialGroupId;
            }
            set {
                this._PackingMaterialGroupId = value;
                this.OnPropertyChanged("PackingMaterialGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingMaterialGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRebateProductGroupId")]
        public virtual string PurchaseRebateProductGroupId {
            get {
                return this._PurchaseRebateProductGroupId;
            }
            set {
                this._PurchaseRebateProductGroupId = value;
                this.OnPropertyChanged("PurchaseRebateProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseRebateProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryVendorAccountNumber")]
        public virtual string PrimaryVendorAccountNumber {
            get {
                return this._PrimaryVendorAccountNumber;
            }
            set {
                this._PrimaryVendorAccountNumber = value;
                this.OnPropertyChanged("PrimaryVendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SearchName")]
        public virtual string SearchName {
            get {
                return this._SearchName;
            }
            set {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SearchName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
        public virtual Nullable<EcoResProductType> ProductType {
            get {
                return this._ProductType;
            }
            set {
                this._ProductType = value;
                this.OnPropertyChanged("ProductType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EcoResProductType> _ProductType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public virtual string ProjectCategoryId {
            get {
                return this._ProjectCategoryId;
            }
            set {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegionId")]
        public virtual string OriginCountryRegionId {
            get {
                return this._OriginCountryRegionId;
            }
            set {
                this._OriginCountryRegionId = value;
                this.OnPropertyChanged("OriginCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeItemNumber")]
        public virtual string AlternativeItemNumber {
            get {
                return this._AlternativeItemNumber;
            }
            set {
                this._AlternativeItemNumber = value;
                this.OnPropertyChanged("AlternativeItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMLevel")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BOMLevel is required.")]
        public virtual int BOMLevel {
            get {
                return this._BOMLevel;
            }
            set {
                this._BOMLevel = value;
                this.OnPropertyChanged("BOMLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BOMLevel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseItemWithholdingTaxGroupCode")]
        public virtual string PurchaseItemWithholdingTaxGroupCode {
            get {
                return this._PurchaseItemWithholdingTaxGroupCode;
            }
            set {
                this._PurchaseItemWithholdingTaxGroupCode = value;
                this.OnPropertyChanged("PurchaseItemWithholdingTaxGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseItemWithholdingTaxGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsZeroPricePOSRegistrationAllowed")]
        public virtual Nullable<NoYes> IsZeroPricePOSRegistrationAllowed {
            get {
                return this._IsZeroPricePOSRegistrationAllowed;
            }
            set {
                this._IsZeroPricePOSRegistrationAllowed = value;
                this.OnPropertyChanged("IsZeroPricePOSRegistrationAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsZeroPricePOSRegistrationAllowed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostChargesQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostChargesQuantity is required.")]
        public virtual decimal CostChargesQuantity {
            get {
                return this._CostChargesQuantity;
            }
            set {
                this._CostChargesQuantity = value;
                this.OnPropertyChanged("CostChargesQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostChargesQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsUnitCostAutomaticallyUpdated")]
        public virtual Nullable<NoYes> IsUnitCostAutomaticallyUpdated {
            get {
                return this._IsUnitCostAutomaticallyUpdated;
            }
            set {
                this._IsUnitCostAutomaticallyUpdated = value;
                this.OnPropertyChanged("IsUnitCostAutomaticallyUpdated");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsUnitCostAutomaticallyUpdated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDirectDeliveryWarehouse")]
        public virtual string DefaultDirectDeliveryWarehouse {
            get {
                return this._DefaultDirectDeliveryWarehouse;
            }
            set {
                this._DefaultDirectDeliveryWarehouse = value;
                this.OnPropertyChanged("DefaultDirectDeliveryWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDirectDeliveryWarehouse;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTaxationOrigin")]
        public virtual Nullable<FITaxationOrigin_BR> ProductTaxationOrigin {
            get {
                return this._ProductTaxationOrigin;
            }
            set {
                this._ProductTaxationOrigin = value;
                this.OnPropertyChanged("ProductTaxationOrigin");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FITaxationOrigin_BR> _ProductTaxationOrigin;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsVariantShelfLabelsPrintingEnabled")]
        public virtual Nullable<NoYes> IsVariantShelfLabelsPrintingEnabled {
            get {
                return this._IsVariantShelfLabelsPrintingEnabled;
            }
            set {
                this._IsVariantShelfLabelsPrintingEnabled = value;
                this.OnPropertyChanged("IsVariantShelfLabelsPrintingEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsVariantShelfLabelsPrintingEnabled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCost")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitCost is required.")]
        public virtual decimal UnitCost {
            get {
                return this._UnitCost;
            }
            set {
                this._UnitCost = value;
                this.OnPropertyChanged("UnitCost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitCost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductColorId")]
        public virtual string DefaultProductColorId {
            get {
                return this._DefaultProductColorId;
            }
            set {
                this._DefaultProductColorId = value;
                this.OnPropertyChanged("DefaultProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultProductColorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPriceDate is required.")]
        public virtual System.DateTimeOffset SalesPriceDate {
            get {
                return this._SalesPriceDate;
            }
            set {
                this._SalesPriceDate = value;
                this.OnPropertyChanged("SalesPriceDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SalesPriceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductUsageCondition")]
        public virtual Nullable<ItemNumAlternative> AlternativeProductUsageCondition {
            get {
                return this._AlternativeProductUsageCondition;
            }
            set {
                this._AlternativeProductUsageCondition = value;
                this.OnPropertyChanged("AlternativeProductUsageCondition");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ItemNumAlternative> _AlternativeProductUsageCondition;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillTotalSalesDiscountCalculationIncludeProduct")]
        public virtual Nullable<NoYes> WillTotalSalesDiscountCalculationIncludeProduct {
            get {
                return this._WillTotalSalesDiscountCalculationIncludeProduct;
            }
            set {
                this._WillTotalSalesDiscountCalculationIncludeProduct = value;
                this.OnPropertyChanged("WillTotalSalesDiscountCalculationIncludeProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillTotalSalesDiscountCalculationIncludeProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInstallmentEligible")]
        public virtual Nullable<NoYes> IsInstallmentEligible {
            get {
                return this._IsInstallmentEligible;
            }
            set {
                this._IsInstallmentEligible = value;
                this.OnPropertyChanged("IsInstallmentEligible");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsInstallmentEligible;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceToleranceGroupId")]
        public virtual string PurchasePriceToleranceGroupId {
            get {
                return this._PurchasePriceToleranceGroupId;
            }
            set {
                this._PurchasePriceToleranceGroupId = value;
                this.OnPropertyChanged("PurchasePriceToleranceGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchasePriceToleranceGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseSalesPriceSource")]
        public virtual Nullable<SalesPriceModelBasic> BaseSalesPriceSource {
            get {
                return this._BaseSalesPriceSource;
            }
            set {
                this._BaseSalesPriceSource = value;
                this.OnPropertyChanged("BaseSalesPriceSource");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SalesPriceModelBasic> _BaseSalesPriceSource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumberGroupCode")]
        public virtual string SerialNumberGroupCode {
            get {
                return this._SerialNumberGroupCode;
            }
            set {
                this._SerialNumberGroupCode = value;
                this.OnPropertyChanged("SerialNumberGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialNumberGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleValidFromDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductLifeCycleValidFromDate is required.")]
        public virtual System.DateTimeOffset ProductLifeCycleValidFromDate {
            get {
                return this._ProductLifeCycleValidFromDate;
            }
            set {
                this._ProductLifeCycleValidFromDate = value;
                this.OnPropertyChanged("ProductLifeCycleValidFromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProductLifeCycleValidFromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemFiscalClassificationExceptionCode")]
        public virtual string ItemFiscalClassificationExceptionCode {
            get {
                return this._ItemFiscalClassificationExceptionCode;
            }
            set {
                this._ItemFiscalClassificationExceptionCode = value;
                this.OnPropertyChanged("ItemFiscalClassificationExceptionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemFiscalClassificationExceptionCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NGPCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NGPCode is required.")]
        public virtual int NGPCode {
            get {
                return this._NGPCode;
            }
            set {
                this._NGPCode = value;
                this.OnPropertyChanged("NGPCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NGPCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol {
            get {
                return this._SalesUnitSymbol;
            }
            set {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyInQuantityRequirementsAtPOSRegister")]
        public virtual Nullable<RetailQtyKeyingRequirement> KeyInQuantityRequirementsAtPOSRegister {
            get {
                return this._KeyInQuantityRequirementsAtPOSRegister;
            }
            set {
                this._KeyInQuantityRequirementsAtPOSRegister = value;
                this.OnPropertyChanged("KeyInQuantityRequirementsAtPOSRegister");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailQtyKeyingRequirement> _KeyInQuantityRequirementsAtPOSRegister;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionGroupId")]
        public virtual string ProductionGroupId {
            get {
                return this._ProductionGroupId;
            }
            set {
                this._ProductionGroupId = value;
                this.OnPropertyChanged("ProductionGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOrderType")]
        public virtual Nullable<ReqPOType> DefaultOrderType {
            get {
                return this._DefaultOrderType;
            }
            set {
                this._DefaultOrderType = value;
                this.OnPropertyChanged("DefaultOrderType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ReqPOType> _DefaultOrderType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductGroupId")]
        public virtual string ProductGroupId {
            get {
                return this._ProductGroupId;
            }
            set {
                this._ProductGroupId = value;
                this.OnPropertyChanged("ProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionHeightConversionFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionHeightConversionFactor is required.")]
        public virtual decimal ProductionConsumptionHeightConversionFactor {
            get {
                return this._ProductionConsumptionHeightConversionFactor;
            }
            set {
                this._ProductionConsumptionHeightConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionHeightConversionFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionHeightConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContinuityEventDuration")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ContinuityEventDuration is required.")]
        public virtual int ContinuityEventDuration {
            get {
                return this._ContinuityEventDuration;
            }
            set {
                this._ContinuityEventDuration = value;
                this.OnPropertyChanged("ContinuityEventDuration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ContinuityEventDuration;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPOSRegistrationBlocked")]
        public virtual Nullable<NoYes> IsPOSRegistrationBlocked {
            get {
                return this._IsPOSRegistrationBlocked;
            }
            set {
                this._IsPOSRegistrationBlocked = value;
                this.OnPropertyChanged("IsPOSRegistrationBlocked");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPOSRegistrationBlocked;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchNumberGroupCode")]
        public virtual string BatchNumberGroupCode {
            get {
                return this._BatchNumberGroupCode;
            }
            set {
                this._BatchNumberGroupCode = value;
                this.OnPropertyChanged("BatchNumberGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchNumberGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductSizeId")]
        public virtual string DefaultProductSizeId {
            get {
                return this._DefaultProductSizeId;
            }
            set {
                this._DefaultProductSizeId = value;
                this.OnPropertyChanged("DefaultProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultProductSizeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PotencyBaseAttributeId")]
        public virtual string PotencyBaseAttributeId {
            get {
                return this._PotencyBaseAttributeId;
            }
            set {
                this._PotencyBaseAttributeId = value;
                this.OnPropertyChanged("PotencyBaseAttributeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PotencyBaseAttributeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseUnderdeliveryPercentage is required.")]
        public virtual decimal PurchaseUnderdeliveryPercentage {
            get {
                return this._PurchaseUnderdeliveryPercentage;
            }
            set {
                this._PurchaseUnderdeliveryPercentage = value;
                this.OnPropertyChanged("PurchaseUnderdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchaseUnderdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossDepth")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrossDepth is required.")]
        public virtual decimal GrossDepth {
            get {
                return this._GrossDepth;
            }
            set {
                this._GrossDepth = value;
                this.OnPropertyChanged("GrossDepth");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossDepth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueABCCode")]
        public virtual Nullable<ABC> RevenueABCCode {
            get {
                return this._RevenueABCCode;
            }
            set {
                this._RevenueABCCode = value;
                this.OnPropertyChanged("RevenueABCCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ABC> _RevenueABCCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackageClassId")]
        public virtual string PackageClassId {
            get {
                return this._PackageClassId;
            }
            set {
                this._PackageClassId = value;
                this.OnPropertyChanged("PackageClassId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackageClassId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseGSTReliefCategoryCode")]
        public virtual string PurchaseGSTReliefCategoryCode {
            get {
                return this._PurchaseGSTReliefCategoryCode;
            }
            set {
                this._PurchaseGSTReliefCategoryCode = value;
                this.OnPropertyChanged("PurchaseGSTReliefCategoryCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseGSTReliefCategoryCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceCalculationChargesPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPriceCalculationChargesPercentage is required.")]
        public virtual decimal SalesPriceCalculationChargesPercentage {
            get {
                return this._SalesPriceCalculationChargesPercentage;
            }
            set {
                this._SalesPriceCalculationChargesPercentage = value;
                this.OnPropertyChanged("SalesPriceCalculationChargesPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPriceCalculationChargesPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseMultilineDiscountProductGroupCode")]
        public virtual string PurchaseMultilineDiscountProductGroupCode {
            get {
                return this._PurchaseMultilineDiscountProductGroupCode;
            }
            set {
                this._PurchaseMultilineDiscountProductGroupCode = value;
                this.OnPropertyChanged("PurchaseMultilineDiscountProductGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseMultilineDiscountProductGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillWorkCenterPickingAllowNegativeInventory")]
        public virtual Nullable<NoYes> WillWorkCenterPickingAllowNegativeInventory {
            get {
                return this._WillWorkCenterPickingAllowNegativeInventory;
            }
            set {
                this._WillWorkCenterPickingAllowNegativeInventory = value;
                this.OnPropertyChanged("WillWorkCenterPickingAllowNegativeInventory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillWorkCenterPickingAllowNegativeInventory;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleSeasonCode")]
        public virtual string ProductLifeCycleSeasonCode {
            get {
                return this._ProductLifeCycleSeasonCode;
            }
            set {
                this._ProductLifeCycleSeasonCode = value;
                this.OnPropertyChanged("ProductLifeCycleSeasonCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductLifeCycleSeasonCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesSalesTaxItemGroupCode")]
        public virtual string SalesSalesTaxItemGroupCode {
            get {
                return this._SalesSalesTaxItemGroupCode;
            }
            set {
                this._SalesSalesTaxItemGroupCode = value;
                this.OnPropertyChanged("SalesSalesTaxItemGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesSalesTaxItemGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRestrictedForCoupons")]
        public virtual Nullable<NoYes> IsRestrictedForCoupons {
            get {
                return this._IsRestrictedForCoupons;
            }
            set {
                this._IsRestrictedForCoupons = value;
                this.OnPropertyChanged("IsRestrictedForCoupons");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsRestrictedForCoupons;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesPriceAdjustmentAllowed")]
        public virtual Nullable<NoYes> IsSalesPriceAdjustmentAllowed {
            get {
                return this._IsSalesPriceAdjustmentAllowed;
            }
            set {
                this._IsSalesPriceAdjustmentAllowed = value;
                this.OnPropertyChanged("IsSalesPriceAdjustmentAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsSalesPriceAdjustmentAllowed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPurchasePriceAutomaticallyUpdated")]
        public virtual Nullable<NoYes> IsPurchasePriceAutomaticallyUpdated {
            get {
                return this._IsPurchasePriceAutomaticallyUpdated;
            }
            set {
                this._IsPurchasePriceAutomaticallyUpdated = value;
                this.OnPropertyChanged("IsPurchasePriceAutomaticallyUpdated");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPurchasePriceAutomaticallyUpdated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinimumCatchWeightQuantity is required.")]
        public virtual decimal MinimumCatchWeightQuantity {
            get {
                return this._MinimumCatchWeightQuantity;
            }
            set {
                this._MinimumCatchWeightQuantity = value;
                this.OnPropertyChanged("MinimumCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumCatchWeightQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillInventoryReceiptIgnoreFlushingPrinciple")]
        public virtual Nullable<NoYes> WillInventoryReceiptIgnoreFlushingPrinciple {
            get {
                return this._WillInventoryReceiptIgnoreFlushingPrinciple;
            }
            set {
                this._WillInventoryReceiptIgnoreFlushingPrinciple = value;
                this.OnPropertyChanged("WillInventoryReceiptIgnoreFlushingPrinciple");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillInventoryReceiptIgnoreFlushingPrinciple;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCostQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitCostQuantity is required.")]
        public virtual decimal UnitCostQuantity {
            get {
                return this._UnitCostQuantity;
            }
            set {
                this._UnitCostQuantity = value;
                this.OnPropertyChanged("UnitCostQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitCostQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightAllocationGroupId")]
        public virtual string FreightAllocationGroupId {
            get {
                return this._FreightAllocationGroupId;
            }
            set {
                this._FreightAllocationGroupId = value;
                this.OnPropertyChanged("FreightAllocationGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightAllocationGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComparisonPriceBaseUnitSymbol")]
        public virtual string ComparisonPriceBaseUnitSymbol {
            get {
                return this._ComparisonPriceBaseUnitSymbol;
            }
            set {
                this._ComparisonPriceBaseUnitSymbol = value;
                this.OnPropertyChanged("ComparisonPriceBaseUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ComparisonPriceBaseUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCalculationGroupId")]
        public virtual string CostCalculationGroupId {
            get {
                return this._CostCalculationGroupId;
            }
            set {
                this._CostCalculationGroupId = value;
                this.OnPropertyChanged("CostCalculationGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostCalculationGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfAdvicePeriodDays")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShelfAdvicePeriodDays is required.")]
        public virtual int ShelfAdvicePeriodDays {
            get {
                return this._ShelfAdvicePeriodDays;
            }
            set {
                this._ShelfAdvicePeriodDays = value;
                this.OnPropertyChanged("ShelfAdvicePeriodDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ShelfAdvicePeriodDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginStateId")]
        public virtual string OriginStateId {
            get {
                return this._OriginStateId;
            }
            set {
                this._OriginStateId = value;
                this.OnPropertyChanged("OriginStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginStateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductMaster is required.")]
        public virtual ProductMaster ProductMaster {
            get {
                return this._ProductMaster;
            }
            set {
                this._ProductMaster = value;
                this.OnPropertyChanged("ProductMaster");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMaster _ProductMaster;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariant")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariant> ReleasedProductVariant {
            get {
                return this._ReleasedProductVariant;
            }
            set {
                this._ReleasedProductVariant = value;
                this.OnPropertyChanged("ReleasedProductVariant");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariant> _ReleasedProductVariant = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariant>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTranslation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductTranslation> ProductTranslation {
            get {
                return this._ProductTranslation;
            }
            set {
                this._ProductTranslation = value;
                this.OnPropertyChanged("ProductTranslation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductTranslation> _ProductTranslation = new Microsoft.OData.Client.DataServiceCollection<ProductTranslation>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantV2> ReleasedProductVariantV2 {
            get {
                return this._ReleasedProductVariantV2;
            }
            set {
                this._ReleasedProductVariantV2 = value;
                this.OnPropertyChanged("ReleasedProductVariantV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantV2> _ReleasedProductVariantV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
