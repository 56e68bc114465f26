namespace Microsoft.Dynamics.DataEntities
{
    public partial class ReleasedProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ReleasedProductV2 entity.
        /// </summary>
        /// <param name="shippingAndReceivingSortOrderCode">Initial value of ShippingAndReceivingSortOrderCode.</param>
        /// <param name="productionConsumptionWidthConversionFactor">Initial value of ProductionConsumptionWidthConversionFactor.</param>
        /// <param name="productionConsumptionDepthConversionFactor">Initial value of ProductionConsumptionDepthConversionFactor.</param>
        /// <param name="grossProductHeight">Initial value of GrossProductHeight.</param>
        /// <param name="productVolume">Initial value of ProductVolume.</param>
        /// <param name="upperWarrantablePriceRangeLimit">Initial value of UpperWarrantablePriceRangeLimit.</param>
        /// <param name="pOSRegistrationPlannedBlockedDate">Initial value of POSRegistrationPlannedBlockedDate.</param>
        /// <param name="sellEndDate">Initial value of SellEndDate.</param>
        /// <param name="netProductWeight">Initial value of NetProductWeight.</param>
        /// <param name="purchasePricingPrecision">Initial value of PurchasePricingPrecision.</param>
        /// <param name="salesPriceCalculationContributionRatio">Initial value of SalesPriceCalculationContributionRatio.</param>
        /// <param name="sellStartDate">Initial value of SellStartDate.</param>
        /// <param name="costCalculationBOMLevel">Initial value of CostCalculationBOMLevel.</param>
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
        /// <param name="warrantyDurationTime">Initial value of WarrantyDurationTime.</param>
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
        /// <param name="salesRetailInventoryAvailabilityBuffer">Initial value of SalesRetailInventoryAvailabilityBuffer.</param>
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
        /// <param name="lowerWarrantablePriceRangeLimit">Initial value of LowerWarrantablePriceRangeLimit.</param>
        /// <param name="productionConsumptionHeightConversionFactor">Initial value of ProductionConsumptionHeightConversionFactor.</param>
        /// <param name="continuityEventDuration">Initial value of ContinuityEventDuration.</param>
        /// <param name="purchaseUnderdeliveryPercentage">Initial value of PurchaseUnderdeliveryPercentage.</param>
        /// <param name="grossDepth">Initial value of GrossDepth.</param>
        /// <param name="salesPriceCalculationChargesPercentage">Initial value of SalesPriceCalculationChargesPercentage.</param>
        /// <param name="minimumCatchWeightQuantity">Initial value of MinimumCatchWeightQuantity.</param>
        /// <param name="unitCostQuantity">Initial value of UnitCostQuantity.</param>
        /// <param name="shelfAdvicePeriodDays">Initial value of ShelfAdvicePeriodDays.</param>
        /// <param name="revRecMedianPriceMaximumTolerance">Initial value of RevRecMedianPriceMaximumTolerance.</param>
        /// <param name="revRecMedianPriceMinimumTolerance">Initial value of RevRecMedianPriceMinimumTolerance.</param>
        /// <param name="prism_Width">Initial value of Prism_Width.</param>
        /// <param name="prism_MoldSize">Initial value of Prism_MoldSize.</param>
        /// <param name="prism_QtyCut">Initial value of Prism_QtyCut.</param>
        /// <param name="prism_QTYLayout">Initial value of Prism_QTYLayout.</param>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="productV2">Initial value of ProductV2.</param>
        /// <param name="everyProduct">Initial value of EveryProduct.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReleasedProductV2 CreateReleasedProductV2(string dataAreaId, string itemNumber, int shippingAndReceivingSortOrderCode, decimal productionConsumptionWidthConversionFactor, decimal productionConsumptionDepthConversionFactor, decimal grossProductHeight, decimal productVolume, decimal upperWarrantablePriceRangeLimit, System.DateTimeOffset pOSRegistrationPlannedBlockedDate, System.DateTimeOffset sellEndDate, decimal netProductWeight, int purchasePricingPrecision, decimal salesPriceCalculationContributionRatio, System.DateTimeOffset sellStartDate, int costCalculationBOMLevel, decimal transferOrderOverdeliveryPercentage, decimal fixedSalesPriceCharges, decimal fixedPurchasePriceCharges, System.DateTimeOffset shipStartDate, decimal salesPrice, int arrivalHandlingTime, decimal productionConsumptionDensityConversionFactor, System.DateTimeOffset purchasePriceDate, int salesPricingPrecision, decimal purchaseChargesQuantity, System.DateTimeOffset unitCostDate, decimal variableScrapPercentage, decimal maximumPickQuantity, decimal purchasePriceQuantity, decimal fixedCostCharges, System.DateTimeOffset pOSRegistrationActivationDate, decimal maximumCatchWeightQuantity, System.DateTimeOffset productLifeCycleValidToDate, int warrantyDurationTime, decimal salesChargesQuantity, decimal purchasePrice, decimal salesOverdeliveryPercentage, int bestBeforePeriodDays, decimal purchaseOverdeliveryPercentage, decimal salesUnderdeliveryPercentage, decimal salesPriceQuantity, decimal yieldPercentage, decimal tareProductWeight, decimal approximateSalesTaxPercentage, decimal packingDutyQuantity, int packageHandlingTime, decimal grossProductWidth, int shelfLifePeriodDays, decimal salesRetailInventoryAvailabilityBuffer, decimal transferOrderUnderdeliveryPercentage, decimal defaultReceivingQuantity, System.DateTimeOffset pOSRegistrationBlockedDate, decimal constantScrapQuantity, decimal intrastatChargePercentage, decimal potencyBaseAttibuteTargetValue, int bOMLevel, decimal costChargesQuantity, decimal unitCost, System.DateTimeOffset salesPriceDate, System.DateTimeOffset productLifeCycleValidFromDate, int nGPCode, decimal lowerWarrantablePriceRangeLimit, decimal productionConsumptionHeightConversionFactor, int continuityEventDuration, decimal purchaseUnderdeliveryPercentage, decimal grossDepth, decimal salesPriceCalculationChargesPercentage, decimal minimumCatchWeightQuantity, decimal unitCostQuantity, int shelfAdvicePeriodDays, decimal revRecMedianPriceMaximumTolerance, decimal revRecMedianPriceMinimumTolerance, decimal prism_Width, decimal prism_MoldSize, decimal prism_QtyCut, decimal prism_QTYLayout, Microsoft.Dynamics.DataEntities.ProductV2 productV2, Microsoft.Dynamics.DataEntities.EveryProduct everyProduct)
        {
            ReleasedProductV2 releasedProductV2 = new ReleasedProductV2();
            releasedProductV2.DataAreaId = dataAreaId;
            releasedProductV2.ItemNumber = itemNumber;
            releasedProductV2.ShippingAndReceivingSortOrderCode = shippingAndReceivingSortOrderCode;
            releasedProductV2.ProductionConsumptionWidthConversionFactor = productionConsumptionWidthConversionFactor;
            releasedProductV2.ProductionConsumptionDepthConversionFactor = productionConsumptionDepthConversionFactor;
            releasedProductV2.GrossProductHeight = grossProductHeight;
            releasedProductV2.ProductVolume = productVolume;
            releasedProductV2.UpperWarrantablePriceRangeLimit = upperWarrantablePriceRangeLimit;
            releasedProductV2.POSRegistrationPlannedBlockedDate = pOSRegistrationPlannedBlockedDate;
            releasedProductV2.SellEndDate = sellEndDate;
            releasedProductV2.NetProductWeight = netProductWeight;
            releasedProductV2.PurchasePricingPrecision = purchasePricingPrecision;
            releasedProductV2.SalesPriceCalculationContributionRatio = salesPriceCalculationContributionRatio;
            releasedProductV2.SellStartDate = sellStartDate;
            releasedProductV2.CostCalculationBOMLevel = costCalculationBOMLevel;
            releasedProductV2.TransferOrderOverdeliveryPercentage = transferOrderOverdeliveryPercentage;
            releasedProductV2.FixedSalesPriceCharges = fixedSalesPriceCharges;
            releasedProductV2.FixedPurchasePriceCharges = fixedPurchasePriceCharges;
            releasedProductV2.ShipStartDate = shipStartDate;
            releasedProductV2.SalesPrice = salesPrice;
            releasedProductV2.ArrivalHandlingTime = arrivalHandlingTime;
            releasedProductV2.ProductionConsumptionDensityConversionFactor = productionConsumptionDensityConversionFactor;
            releasedProductV2.PurchasePriceDate = purchasePriceDate;
            releasedProductV2.SalesPricingPrecision = salesPricingPrecision;
            releasedProductV2.PurchaseChargesQuantity = purchaseChargesQuantity;
            releasedProductV2.UnitCostDate = unitCostDate;
            releasedProductV2.VariableScrapPercentage = variableScrapPercentage;
            releasedProductV2.MaximumPickQuantity = maximumPickQuantity;
            releasedProductV2.PurchasePriceQuantity = purchasePriceQuantity;
            releasedProductV2.FixedCostCharges = fixedCostCharges;
            releasedProductV2.POSRegistrationActivationDate = pOSRegistrationActivationDate;
            releasedProductV2.MaximumCatchWeightQuantity = maximumCatchWeightQuantity;
            releasedProductV2.ProductLifeCycleValidToDate = productLifeCycleValidToDate;
            releasedProductV2.WarrantyDurationTime = warrantyDurationTime;
            releasedProductV2.SalesChargesQuantity = salesChargesQuantity;
            releasedProductV2.PurchasePrice = purchasePrice;
            releasedProductV2.SalesOverdeliveryPercentage = salesOverdeliveryPercentage;
            releasedProductV2.BestBeforePeriodDays = bestBeforePeriodDays;
            releasedProductV2.PurchaseOverdeliveryPercentage = purchaseOverdeliveryPercentage;
            releasedProductV2.SalesUnderdeliveryPercentage = salesUnderdeliveryPercentage;
            releasedProductV2.SalesPriceQuantity = salesPriceQuantity;
            releasedProductV2.YieldPercentage = yieldPercentage;
            releasedProductV2.TareProductWeight = tareProductWeight;
            releasedProductV2.ApproximateSalesTaxPercentage = approximateSalesTaxPercentage;
            releasedProductV2.PackingDutyQuantity = packingDutyQuantity;
            releasedProductV2.PackageHandlingTime = packageHandlingTime;
            releasedProductV2.GrossProductWidth = grossProductWidth;
            releasedProductV2.ShelfLifePeriodDays = shelfLifePeriodDays;
            releasedProductV2.SalesRetailInventoryAvailabilityBuffer = salesRetailInventoryAvailabilityBuffer;
            releasedProductV2.TransferOrderUnderdeliveryPercentage = transferOrderUnderdeliveryPercentage;
            releasedProductV2.DefaultReceivingQuantity = defaultReceivingQuantity;
            releasedProductV2.POSRegistrationBlockedDate = pOSRegistrationBlockedDate;
            releasedProductV2.ConstantScrapQuantity = constantScrapQuantity;
            releasedProductV2.IntrastatChargePercentage = intrastatChargePercentage;
            releasedProductV2.PotencyBaseAttibuteTargetValue = potencyBaseAttibuteTargetValue;
            releasedProductV2.BOMLevel = bOMLevel;
            releasedProductV2.CostChargesQuantity = costChargesQuantity;
            releasedProductV2.UnitCost = unitCost;
            releasedProductV2.SalesPriceDate = salesPriceDate;
            releasedProductV2.ProductLifeCycleValidFromDate = productLifeCycleValidFromDate;
            releasedProductV2.NGPCode = nGPCode;
            releasedProductV2.LowerWarrantablePriceRangeLimit = lowerWarrantablePriceRangeLimit;
            releasedProductV2.ProductionConsumptionHeightConversionFactor = productionConsumptionHeightConversionFactor;
            releasedProductV2.ContinuityEventDuration = continuityEventDuration;
            releasedProductV2.PurchaseUnderdeliveryPercentage = purchaseUnderdeliveryPercentage;
            releasedProductV2.GrossDepth = grossDepth;
            releasedProductV2.SalesPriceCalculationChargesPercentage = salesPriceCalculationChargesPercentage;
            releasedProductV2.MinimumCatchWeightQuantity = minimumCatchWeightQuantity;
            releasedProductV2.UnitCostQuantity = unitCostQuantity;
            releasedProductV2.ShelfAdvicePeriodDays = shelfAdvicePeriodDays;
            releasedProductV2.RevRecMedianPriceMaximumTolerance = revRecMedianPriceMaximumTolerance;
            releasedProductV2.RevRecMedianPriceMinimumTolerance = revRecMedianPriceMinimumTolerance;
            releasedProductV2.Prism_Width = prism_Width;
            releasedProductV2.Prism_MoldSize = prism_MoldSize;
            releasedProductV2.Prism_QtyCut = prism_QtyCut;
            releasedProductV2.Prism_QTYLayout = prism_QTYLayout;
            if ((productV2 == null))
            {
                throw new System.ArgumentNullException("productV2");
            }
            releasedProductV2.ProductV2 = productV2;
            if ((everyProduct == null))
            {
                throw new System.ArgumentNullException("everyProduct");
            }
            releasedProductV2.EveryProduct = everyProduct;
            return releasedProductV2;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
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
        /// <summary>
        /// There are no comments for Property IsPhantom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPhantom")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPhantom
        {
            get
            {
                return this._IsPhantom;
            }
            set
            {
                this._IsPhantom = value;
                this.OnPropertyChanged("IsPhantom");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPurchasePriceIncludingCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPurchasePriceIncludingCharges")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPurchasePriceIncludingCharges
        {
            get
            {
                return this._IsPurchasePriceIncludingCharges;
            }
            set
            {
                this._IsPurchasePriceIncludingCharges = value;
                this.OnPropertyChanged("IsPurchasePriceIncludingCharges");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemFiscalClassificationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemFiscalClassificationCode")]
        public virtual string ItemFiscalClassificationCode
        {
            get
            {
                return this._ItemFiscalClassificationCode;
            }
            set
            {
                this._ItemFiscalClassificationCode = value;
                this.OnPropertyChanged("ItemFiscalClassificationCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceAccountingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
        public virtual string ServiceAccountingCode
        {
            get
            {
                return this._ServiceAccountingCode;
            }
            set
            {
                this._ServiceAccountingCode = value;
                this.OnPropertyChanged("ServiceAccountingCode");
            }
        }
        /// <summary>
        /// There are no comments for Property MarginABCCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarginABCCode")]
        public virtual Microsoft.Dynamics.DataEntities.ABC? MarginABCCode
        {
            get
            {
                return this._MarginABCCode;
            }
            set
            {
                this._MarginABCCode = value;
                this.OnPropertyChanged("MarginABCCode");
            }
        }
        /// <summary>
        /// There are no comments for Property IsICMSTaxAppliedOnService in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsICMSTaxAppliedOnService")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsICMSTaxAppliedOnService
        {
            get
            {
                return this._IsICMSTaxAppliedOnService;
            }
            set
            {
                this._IsICMSTaxAppliedOnService = value;
                this.OnPropertyChanged("IsICMSTaxAppliedOnService");
            }
        }
        /// <summary>
        /// There are no comments for Property ShippingAndReceivingSortOrderCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShippingAndReceivingSortOrderCode is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingAndReceivingSortOrderCode")]
        public virtual int ShippingAndReceivingSortOrderCode
        {
            get
            {
                return this._ShippingAndReceivingSortOrderCode;
            }
            set
            {
                this._ShippingAndReceivingSortOrderCode = value;
                this.OnPropertyChanged("ShippingAndReceivingSortOrderCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionConsumptionWidthConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionWidthConversionFactor is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionWidthConversionFactor")]
        public virtual decimal ProductionConsumptionWidthConversionFactor
        {
            get
            {
                return this._ProductionConsumptionWidthConversionFactor;
            }
            set
            {
                this._ProductionConsumptionWidthConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionWidthConversionFactor");
            }
        }
        /// <summary>
        /// There are no comments for Property AlternativeProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductSizeId")]
        public virtual string AlternativeProductSizeId
        {
            get
            {
                return this._AlternativeProductSizeId;
            }
            set
            {
                this._AlternativeProductSizeId = value;
                this.OnPropertyChanged("AlternativeProductSizeId");
            }
        }
        /// <summary>
        /// There are no comments for Property CatchWeightItemHandlingPolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightItemHandlingPolicyName")]
        public virtual string CatchWeightItemHandlingPolicyName
        {
            get
            {
                return this._CatchWeightItemHandlingPolicyName;
            }
            set
            {
                this._CatchWeightItemHandlingPolicyName = value;
                this.OnPropertyChanged("CatchWeightItemHandlingPolicyName");
            }
        }
        /// <summary>
        /// There are no comments for Property RawMaterialPickingPrinciple in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RawMaterialPickingPrinciple")]
        public virtual Microsoft.Dynamics.DataEntities.WHSAllowMaterialOverPick? RawMaterialPickingPrinciple
        {
            get
            {
                return this._RawMaterialPickingPrinciple;
            }
            set
            {
                this._RawMaterialPickingPrinciple = value;
                this.OnPropertyChanged("RawMaterialPickingPrinciple");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseFilterCode")]
        public virtual string WarehouseFilterCode
        {
            get
            {
                return this._WarehouseFilterCode;
            }
            set
            {
                this._WarehouseFilterCode = value;
                this.OnPropertyChanged("WarehouseFilterCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionConsumptionDepthConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionDepthConversionFactor is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionDepthConversionFactor")]
        public virtual decimal ProductionConsumptionDepthConversionFactor
        {
            get
            {
                return this._ProductionConsumptionDepthConversionFactor;
            }
            set
            {
                this._ProductionConsumptionDepthConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionDepthConversionFactor");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductConfigurationId")]
        public virtual string DefaultProductConfigurationId
        {
            get
            {
                return this._DefaultProductConfigurationId;
            }
            set
            {
                this._DefaultProductConfigurationId = value;
                this.OnPropertyChanged("DefaultProductConfigurationId");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemModelGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemModelGroupId")]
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
        /// <summary>
        /// There are no comments for Property GrossProductHeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrossProductHeight is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProductHeight")]
        public virtual decimal GrossProductHeight
        {
            get
            {
                return this._GrossProductHeight;
            }
            set
            {
                this._GrossProductHeight = value;
                this.OnPropertyChanged("GrossProductHeight");
            }
        }
        /// <summary>
        /// There are no comments for Property AlternativeProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductVersionId")]
        public virtual string AlternativeProductVersionId
        {
            get
            {
                return this._AlternativeProductVersionId;
            }
            set
            {
                this._AlternativeProductVersionId = value;
                this.OnPropertyChanged("AlternativeProductVersionId");
            }
        }
        /// <summary>
        /// There are no comments for Property IsSalesWithholdingTaxCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesWithholdingTaxCalculated")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsSalesWithholdingTaxCalculated
        {
            get
            {
                return this._IsSalesWithholdingTaxCalculated;
            }
            set
            {
                this._IsSalesWithholdingTaxCalculated = value;
                this.OnPropertyChanged("IsSalesWithholdingTaxCalculated");
            }
        }
        /// <summary>
        /// There are no comments for Property ScaleIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScaleIndicator")]
        public virtual Microsoft.Dynamics.DataEntities.ScaleIndicator_BR? ScaleIndicator
        {
            get
            {
                return this._ScaleIndicator;
            }
            set
            {
                this._ScaleIndicator = value;
                this.OnPropertyChanged("ScaleIndicator");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductVolume in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVolume is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVolume")]
        public virtual decimal ProductVolume
        {
            get
            {
                return this._ProductVolume;
            }
            set
            {
                this._ProductVolume = value;
                this.OnPropertyChanged("ProductVolume");
            }
        }
        /// <summary>
        /// There are no comments for Property TrackingDimensionGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingDimensionGroupName")]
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
        /// <summary>
        /// There are no comments for Property PurchaseSalesTaxItemGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseSalesTaxItemGroupCode")]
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
        /// <summary>
        /// There are no comments for Property CustomsExportTariffCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsExportTariffCode")]
        public virtual string CustomsExportTariffCode
        {
            get
            {
                return this._CustomsExportTariffCode;
            }
            set
            {
                this._CustomsExportTariffCode = value;
                this.OnPropertyChanged("CustomsExportTariffCode");
            }
        }
        /// <summary>
        /// There are no comments for Property UpdateProductVariantLifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateProductVariantLifecycleState")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? UpdateProductVariantLifecycleState
        {
            get
            {
                return this._UpdateProductVariantLifecycleState;
            }
            set
            {
                this._UpdateProductVariantLifecycleState = value;
                this.OnPropertyChanged("UpdateProductVariantLifecycleState");
            }
        }
        /// <summary>
        /// There are no comments for Property PlanningFormulaItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaItemNumber")]
        public virtual string PlanningFormulaItemNumber
        {
            get
            {
                return this._PlanningFormulaItemNumber;
            }
            set
            {
                this._PlanningFormulaItemNumber = value;
                this.OnPropertyChanged("PlanningFormulaItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseMobileDeviceDescriptionLine1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseMobileDeviceDescriptionLine1")]
        public virtual string WarehouseMobileDeviceDescriptionLine1
        {
            get
            {
                return this._WarehouseMobileDeviceDescriptionLine1;
            }
            set
            {
                this._WarehouseMobileDeviceDescriptionLine1 = value;
                this.OnPropertyChanged("WarehouseMobileDeviceDescriptionLine1");
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryCountingReasonCodePolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingReasonCodePolicyName")]
        public virtual string InventoryCountingReasonCodePolicyName
        {
            get
            {
                return this._InventoryCountingReasonCodePolicyName;
            }
            set
            {
                this._InventoryCountingReasonCodePolicyName = value;
                this.OnPropertyChanged("InventoryCountingReasonCodePolicyName");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseMobileDeviceDescriptionLine2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseMobileDeviceDescriptionLine2")]
        public virtual string WarehouseMobileDeviceDescriptionLine2
        {
            get
            {
                return this._WarehouseMobileDeviceDescriptionLine2;
            }
            set
            {
                this._WarehouseMobileDeviceDescriptionLine2 = value;
                this.OnPropertyChanged("WarehouseMobileDeviceDescriptionLine2");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesItemWithholdingTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesItemWithholdingTaxGroupCode")]
        public virtual string SalesItemWithholdingTaxGroupCode
        {
            get
            {
                return this._SalesItemWithholdingTaxGroupCode;
            }
            set
            {
                this._SalesItemWithholdingTaxGroupCode = value;
                this.OnPropertyChanged("SalesItemWithholdingTaxGroupCode");
            }
        }
        /// <summary>
        /// There are no comments for Property IsUnitCostProductVariantSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsUnitCostProductVariantSpecific")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsUnitCostProductVariantSpecific
        {
            get
            {
                return this._IsUnitCostProductVariantSpecific;
            }
            set
            {
                this._IsUnitCostProductVariantSpecific = value;
                this.OnPropertyChanged("IsUnitCostProductVariantSpecific");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPOSRegistrationQuantityNegative in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPOSRegistrationQuantityNegative")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPOSRegistrationQuantityNegative
        {
            get
            {
                return this._IsPOSRegistrationQuantityNegative;
            }
            set
            {
                this._IsPOSRegistrationQuantityNegative = value;
                this.OnPropertyChanged("IsPOSRegistrationQuantityNegative");
            }
        }
        /// <summary>
        /// There are no comments for Property UpperWarrantablePriceRangeLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UpperWarrantablePriceRangeLimit is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpperWarrantablePriceRangeLimit")]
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
        /// <summary>
        /// There are no comments for Property POSRegistrationPlannedBlockedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="POSRegistrationPlannedBlockedDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSRegistrationPlannedBlockedDate")]
        public virtual System.DateTimeOffset POSRegistrationPlannedBlockedDate
        {
            get
            {
                return this._POSRegistrationPlannedBlockedDate;
            }
            set
            {
                this._POSRegistrationPlannedBlockedDate = value;
                this.OnPropertyChanged("POSRegistrationPlannedBlockedDate");
            }
        }
        /// <summary>
        /// There are no comments for Property SellEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SellEndDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("SellEndDate")]
        public virtual System.DateTimeOffset SellEndDate
        {
            get
            {
                return this._SellEndDate;
            }
            set
            {
                this._SellEndDate = value;
                this.OnPropertyChanged("SellEndDate");
            }
        }
        /// <summary>
        /// There are no comments for Property SADGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADGroup")]
        public virtual string SADGroup
        {
            get
            {
                return this._SADGroup;
            }
            set
            {
                this._SADGroup = value;
                this.OnPropertyChanged("SADGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPurchaseWithholdingTaxCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPurchaseWithholdingTaxCalculated")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPurchaseWithholdingTaxCalculated
        {
            get
            {
                return this._IsPurchaseWithholdingTaxCalculated;
            }
            set
            {
                this._IsPurchaseWithholdingTaxCalculated = value;
                this.OnPropertyChanged("IsPurchaseWithholdingTaxCalculated");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property WarrantyDurationTimeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDurationTimeUnit")]
        public virtual Microsoft.Dynamics.DataEntities.WarrantyDurationTimeUnit? WarrantyDurationTimeUnit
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
        /// <summary>
        /// There are no comments for Property CommissionProductGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionProductGroupId")]
        public virtual string CommissionProductGroupId
        {
            get
            {
                return this._CommissionProductGroupId;
            }
            set
            {
                this._CommissionProductGroupId = value;
                this.OnPropertyChanged("CommissionProductGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property IsExemptFromAutomaticNotificationAndCancellation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExemptFromAutomaticNotificationAndCancellation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsExemptFromAutomaticNotificationAndCancellation
        {
            get
            {
                return this._IsExemptFromAutomaticNotificationAndCancellation;
            }
            set
            {
                this._IsExemptFromAutomaticNotificationAndCancellation = value;
                this.OnPropertyChanged("IsExemptFromAutomaticNotificationAndCancellation");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxSubstitutionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitutionCode")]
        public virtual string TaxSubstitutionCode
        {
            get
            {
                return this._TaxSubstitutionCode;
            }
            set
            {
                this._TaxSubstitutionCode = value;
                this.OnPropertyChanged("TaxSubstitutionCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionType")]
        public virtual Microsoft.Dynamics.DataEntities.PmfProductType? ProductionType
        {
            get
            {
                return this._ProductionType;
            }
            set
            {
                this._ProductionType = value;
                this.OnPropertyChanged("ProductionType");
            }
        }
        /// <summary>
        /// There are no comments for Property NetProductWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NetProductWeight is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetProductWeight")]
        public virtual decimal NetProductWeight
        {
            get
            {
                return this._NetProductWeight;
            }
            set
            {
                this._NetProductWeight = value;
                this.OnPropertyChanged("NetProductWeight");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPoolId")]
        public virtual string ProductionPoolId
        {
            get
            {
                return this._ProductionPoolId;
            }
            set
            {
                this._ProductionPoolId = value;
                this.OnPropertyChanged("ProductionPoolId");
            }
        }
        #endregion
    }
}
