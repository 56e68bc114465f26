/*
 * Declares a client-side entity for the ReleasedProductsV2 entity set of an OData service. It is a
 * partial class deriving from the OData client's BaseEntityType and implementing
 * INotifyPropertyChanged, and its private fields hold the state of one released product record.
 * Records are keyed by the pair of data area and item number. Scalar fields carry codes,
 * quantities, prices, dates and enum flags, and the fields at the end hold references to related
 * entity objects, including another instance of this same class. The fields only store state:
 * assigning one raises no PropertyChanged event.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    
    
    /// <KeyProperties>
    /// DataAreaId
    /// ItemNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ItemNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("ReleasedProductsV2")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
    public partial class ReleasedProductV2 : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged {
        
        #region Private fields
        // With _ItemNumber this forms the entity key listed in the KeyAttribute, where it is
        // spelled dataAreaId. The same item number under two different data areas, say A100 in two
        // areas, is two separate records, so neither field alone identifies a product.
        private string _DataAreaId;
        private string _ItemNumber;
        // Decimal fields such as this one are value types, so an unset amount reads as 0 and can't
        // be told apart from an amount that really is zero. Only the Nullable fields keep a
        // separate unset state.
        private decimal _FixedSalesPriceCharges;
        private string _PKWiUCode;
        // NoYes flags are wrapped in Nullable, so each has three states: null when no value was
        // given, plus the two enum values. Code reading them must handle a null before comparing,
        // since a value with HasValue false is neither of the two members.
        private global::System.Nullable<NoYes> _IsDiscountPOSRegistrationProhibited;
        private string _TrackingDimensionGroupName;
        private global::System.Nullable<FITaxationOrigin_BR> _ProductTaxationOrigin;
        private string _BOMUnitSymbol;
        // This minimum and _MaximumCatchWeightQuantity further down are separate decimals, both
        // starting at 0. The fields themselves keep no ordering between them, so any range rule
        // has to be applied by whoever sets them.
        private decimal _MinimumCatchWeightQuantity;
        private string _PurchasePriceToleranceGroupId;
        private decimal _VariableScrapPercentage;
        private decimal _UnitCostQuantity;
        private string _CatchWeightItemHandlingPolicyName;
        private decimal _TareProductWeight;
        // Int fields like this one default to 0 when unset, the same as an explicit zero.
        // _BestBeforePeriodDays, _ShelfAdvicePeriodDays and the handling-time ints behave the same
        // way.
        private int _ShelfLifePeriodDays;
        private string _InventoryCountingReasonCodePolicyName;
        private decimal _NetProductWeight;
        private string _DefaultDirectDeliveryWarehouse;
        private string _ProjectCategoryId;
        // Four fields share the Nullable ABC type: this one, _RevenueABCCode, _ValueABCCode and
        // _CarryingCostABCCode. Each is null until set and is stored independently of the other
        // three.
        private global::System.Nullable<ABC> _MarginABCCode;
        private decimal _FixedPurchasePriceCharges;
        private string _ContinuityScheduleId;
        private string _WarehouseFilterGroup;
        private string _CommissionProductGroupId;
        private global::System.Nullable<NoYes> _IsSalesWithholdingTaxCalculated;
        private decimal _PurchaseOverdeliveryPercentage;
        private global::System.Nullable<NoYes> _IsPurchaseWithholdingTaxCalculated;
        private string _CustomsImportTariffCode;
        private global::System.Nullable<NoYes> _Exempt;
        // DateTimeOffset is a non-nullable struct, so this and every other date field here starts
        // at default(DateTimeOffset), the type's minimum value with zero offset, rather than null.
        // A check for an unset date has to compare with that default.
        private System.DateTimeOffset _SellStartDate;
        private string _SalesMultilineDiscountProductGroupCode;
        private System.DateTimeOffset _POSRegistrationActivationDate;
        private string _SalesChargeProductGroupId;
        private string _DefaultProductSizeId;
        private string _ProductFiscalInformationType;
        private string _PrimaryVendorAccountNumber;
        private string _ProductLifeCycleSeasonCode;
        private string _ProductionGroupId;
        private global::System.Nullable<NoYes> _IsIntercompanyPurchaseUsageBlocked;
        private global::System.Nullable<NoYes> _WillInventoryReceiptIgnoreFlushingPrinciple;
        private decimal _MaximumCatchWeightQuantity;
        private global::System.Nullable<PurchMatchingPolicyWithNotSetOption> _VendorInvoiceLineMatchingPolicy;
        private global::System.Nullable<SalesPriceModelBasic> _BaseSalesPriceSource;
        private global::System.Nullable<NoYes> _WillInventoryIssueAutomaticallyReportAsFinished;
        private string _PurchaseChargeProductGroupId;
        private int _PackageHandlingTime;
        // This item number and the _PlanningFormulaReleasedProductV2 reference near the end are
        // stored separately. Assigning one leaves the other unchanged.
        private string _PlanningFormulaItemNumber;
        private decimal _ProductionConsumptionWidthConversionFactor;
        private string _SearchName;
        private string _StorageDimensionGroupName;
        private global::System.Nullable<NoYes> _IsICMSTaxAppliedOnService;
        private string _UnitConversionSequenceGroupId;
        private global::System.Nullable<ABC> _RevenueABCCode;
        private string _PurchaseUnitSymbol;
        private global::System.Nullable<NoYes> _WillTotalSalesDiscountCalculationIncludeProduct;
        private string _CNPJ;
        private global::System.Nullable<NoYes> _UpdateProductVariantLifecycleState;
        private string _PurchaseLineDiscountProductGroupCode;
        private global::System.Nullable<ItemNumAlternative> _AlternativeProductUsageCondition;
        private global::System.Nullable<NoYes> _NonGST;
        private string _DefaultProductColorId;
        private string _PurchaseRebateProductGroupId;
        private string _SalesRebateProductGroupId;
        private global::System.Nullable<NoYes> _MustKeyInCommentAtPOSRegister;
        private global::System.Nullable<NoYes> _IsIntercompanySalesUsageBlocked;
        private string _SalesUnitSymbol;
        private global::System.Nullable<ABC> _ValueABCCode;
        private int _PurchasePricingPrecision;
        private global::System.Nullable<NoYes> _IsPurchasePriceIncludingCharges;
        private global::System.Nullable<PdsVendorCheckItem> _ApprovedVendorCheckMethod;
        private System.DateTimeOffset _PurchasePriceDate;
        private decimal _ProductionConsumptionDepthConversionFactor;
        // This Nullable flag is stored apart from the catch-weight quantities, unit symbol and
        // policy fields, and setting it changes none of them.
        private global::System.Nullable<NoYes> _IsCatchWeightProduct;
        private string _PackingMaterialGroupId;
        private decimal _GrossDepth;
        private global::System.Nullable<NoYes> _WillPickingWorkbenchApplyBoxingLogic;
        private decimal _SalesChargesQuantity;
        private decimal _PurchasePriceQuantity;
        private string _NecessaryProductionWorkingTimeSchedulingPropertyId;
        private global::System.Nullable<NoYes> _IsUnitCostIncludingCharges;
        private global::System.Nullable<RetailQtyKeyingRequirement> _KeyInQuantityRequirementsAtPOSRegister;
        private string _ProductionPoolId;
        private System.DateTimeOffset _POSRegistrationPlannedBlockedDate;
        private string _ServiceFiscalInformationCode;
        private string _PurchaseItemWithholdingTaxGroupCode;
        private string _PhysicalDimensionGroupId;
        private global::System.Nullable<ProdFlushingPrincipItem> _FlushingPrinciple;
        private string _SecondProductFilterGroupId;
        private string _PackSizeCategoryId;
        private System.DateTimeOffset _ShipStartDate;
        private string _TaxSubstitutionCode;
        private global::System.Nullable<NoYes> _IsPurchasePriceAutomaticallyUpdated;
        private string _SATCode;
        private string _PurchaseSalesTaxItemGroupCode;
        // _NGPCode is an int while most code fields here are strings, so it reads as 0 when unset
        // instead of null. _ShippingAndReceivingSortOrderCode is likewise an int with 0 as its
        // unset value.
        private int _NGPCode;
        private decimal _GrossProductHeight;
        private decimal _CostChargesQuantity;
        private decimal _TransferOrderUnderdeliveryPercentage;
        private decimal _YieldPercentage;
        private string _OriginStateId;
        private string _CostGroupId;
        private string _TaxRateType;
        private decimal _UnitCost;
        private string _ItemFiscalClassificationExceptionCode;
        private string _SecondProductFilterCode;
        // _ProductType and _ProductSubType further down are Nullable enums of different types, and
        // either may be null while the other holds a value.
        private global::System.Nullable<EcoResProductType> _ProductType;
        private global::System.Nullable<NoYes> _IsExemptFromAutomaticNotificationAndCancellation;
        private decimal _SalesPriceCalculationChargesPercentage;
        private string _BuyerGroupId;
        private string _CatchWeightUnitSymbol;
        private global::System.Nullable<NoYes> _IsUnitCostAutomaticallyUpdated;
        private string _CostCalculationGroupId;
        private string _ProductGroupId;
        private global::System.Nullable<ScaleIndicator_BR> _ScaleIndicator;
        private string _WarehouseFilterCode;
        private System.DateTimeOffset _POSRegistrationBlockedDate;
        private string _DefaultProductConfigurationId;
        private string _InventoryGSTReliefCategoryCode;
        private string _ProductSearchName;
        private decimal _SalesUnderdeliveryPercentage;
        private decimal _TransferOrderOverdeliveryPercentage;
        private global::System.Nullable<WHSAllowMaterialOverPick> _RawMaterialPickingPrinciple;
        private string _SalesLineDiscountProductGroupCode;
        private decimal _SalesPriceCalculationContributionRatio;
        private System.DateTimeOffset _SalesPriceDate;
        private string _CustomsExportTariffCode;
        private decimal _DefaultReceivingQuantity;
        private global::System.Nullable<NoYes> _WillWorkCenterPickingAllowNegativeInventory;
        private string _FreightAllocationGroupId;
        private global::System.Nullable<NoYes> _IsDeliveredDirectly;
        private global::System.Nullable<SalesPriceModel> _SalesPriceCalculationModel;
        private System.DateTimeOffset _ProductLifeCycleValidToDate;
        private int _ArrivalHandlingTime;
        private string _WarehouseMobileDeviceDescriptionLine1;
        private string _WarehouseMobileDeviceDescriptionLine2;
        private global::System.Nullable<NoYes> _IsScaleProduct;
        private int _BOMLevel;
        private global::System.Nullable<NoYes> _IsShipAloneEnabled;
        private int _BestBeforePeriodDays;
        private int _ContinuityEventDuration;
        private string _SerialNumberGroupCode;
        private decimal _ApproximateSalesTaxPercentage;
        private decimal _IntrastatChargePercentage;
        private string _ProductLifecycleStateId;
        private decimal _ProductionConsumptionDensityConversionFactor;
        private decimal _PotencyBaseAttibuteTargetValue;
        private decimal _ConstantScrapQuantity;
        private System.DateTimeOffset _UnitCostDate;
        private string _DefaultProductStyleId;
        private string _FirstProductFilterGroupId;
        private decimal _PurchasePrice;
        private decimal _ProductionConsumptionHeightConversionFactor;
        private global::System.Nullable<NoYes> _WillTotalPurchaseDiscountCalculationIncludeProduct;
        private string _PackageClassId;
        private decimal _SalesPrice;
        private System.DateTimeOffset _SellEndDate;
        private decimal _MaximumPickQuantity;
        private decimal _PurchaseUnderdeliveryPercentage;
        private global::System.Nullable<NoYes> _IsSalesPriceIncludingCharges;
        private string _SADGroup;
        private global::System.Nullable<NoYes> _IsInstallmentEligible;
        private string _HSNCode;
        private global::System.Nullable<PmfProductType> _ProductionType;
        private int _ShelfAdvicePeriodDays;
        private global::System.Nullable<NoYes> _IsZeroPricePOSRegistrationAllowed;
        private string _SalesSupplementaryProductProductGroupId;
        private global::System.Nullable<NoYes> _IsRestrictedForCoupons;
        private string _BarcodeSetupId;
        private string _AlternativeProductStyleId;
        private string _ServiceAccountingCode;
        private string _FirstProductFilterCode;
        private string _ItemFiscalClassificationCode;
        private global::System.Nullable<NoYes> _IsSalesPriceAdjustmentAllowed;
        private string _ProductNumber;
        private string _IntrastatCommodityCode;
        private string _DefaultLedgerDimensionDisplayValue;
        private string _PurchaseMultilineDiscountProductGroupCode;
        private System.DateTimeOffset _ProductLifeCycleValidFromDate;
        private string _SalesItemWithholdingTaxGroupCode;
        private global::System.Nullable<ABC> _CarryingCostABCCode;
        private int _ShippingAndReceivingSortOrderCode;
        private string _SalesGSTReliefCategoryCode;
        private string _InventoryReservationHierarchyName;
        private string _FourthProductFilterCode;
        private decimal _GrossProductWidth;
        private string _ThirdProductFilterCode;
        private global::System.Nullable<NoYes> _IsPhantom;
        private global::System.Nullable<NoYes> _IsUnitCostProductVariantSpecific;
        private global::System.Nullable<NoYes> _IsPOSRegistrationQuantityNegative;
        private string _ProductCoverageGroupId;
        private decimal _FixedCostCharges;
        private global::System.Nullable<RetailPriceKeyingRequirement> _KeyInPriceRequirementsAtPOSRegister;
        private string _SalesSalesTaxItemGroupCode;
        private string _AlternativeItemNumber;
        private int _SalesPricingPrecision;
        private string _OriginCountryRegionId;
        private decimal _ProductVolume;
        private decimal _SalesOverdeliveryPercentage;
        private string _BatchNumberGroupCode;
        private string _PurchaseGSTReliefCategoryCode;
        private decimal _SalesPriceQuantity;
        private global::System.Nullable<PDSPotencyAttribRecordingEnum> _PotencyBaseAttributeValueEntryEvent;
        private string _ItemModelGroupId;
        // This is a Nullable enum like the flags. Null here means no order type was given, not any
        // particular ReqPOType member.
        private global::System.Nullable<ReqPOType> _DefaultOrderType;
        private decimal _PurchaseChargesQuantity;
        private global::System.Nullable<InventBatchMergeDateCalculationMethod> _BatchMergeDateCalculationMethod;
        private string _AlternativeProductConfigurationId;
        private global::System.Nullable<NoYes> _IsVariantShelfLabelsPrintingEnabled;
        private decimal _PackingDutyQuantity;
        private string _AlternativeProductSizeId;
        private string _ProductDimensionGroupName;
        private global::System.Nullable<NoYes> _IsManualDiscountPOSRegistrationProhibited;
        private global::System.Nullable<NoYes> _IsPOSRegistrationBlocked;
        private string _AlternativeProductColorId;
        private string _ComparisonPriceBaseUnitSymbol;
        private global::System.Nullable<NoYes> _AreTransportationManagementProcessesEnabled;
        private string _PurchaseSupplementaryProductProductGroupId;
        private string _InventoryUnitSymbol;
        private global::System.Nullable<EcoResProductSubtype> _ProductSubType;
        private global::System.Nullable<NoYes> _RevRecBundle;
        private decimal _RevRecMedianPriceMaximumTolerance;
        private global::System.Nullable<NoYes> _RevRecMedianPrice;
        private string _RevRecDefaultRevenueRecognitionSchedule;
        private global::System.Nullable<NoYes> _RevRecExcludeFromCarveOut;
        private decimal _RevRecMedianPriceMinimumTolerance;
        private global::System.Nullable<NoYes> _RevRecRevenueRecognitionEnabled;
        // The RevRec group mixes Nullable NoYes flags with plain decimals. Its two tolerance
        // values read as 0 when unset, while its flags and this revenue type read as null.
        private global::System.Nullable<RevRecRevenueType> _RevRecRevenueType;
        // The BELRELIO_ fields are extra string attributes for printing, packaging and reference
        // data, and they are kept alongside the standard fields. Like the other string fields,
        // each one is null until set.
        private string _BELRELIO_Cellular;
        private string _BELRELIO_PrintPlaning;
        private string _BELRELIO_PackagingGroupId;
        private string _BELRELIO_No;
        private string _BELRELIO_Printing;
        private string _BELRELIO_Drape;
        private string _BELRELIO_Promote;
        private string _BELRELIO_Packing;
        private string _BELRELIO_PackagingSize;
        // _BELRELIO_RefItemId is a plain string with no object reference beside it, unlike
        // _PlanningFormulaItemNumber, so no related instance is held for it here.
        private string _BELRELIO_RefItemId;
        private string _BELRELIO_PromoteOption;
        private string _BELRELIO_PrintSales;
        private string _BELRELIO_Brand;
        private string _BELRELIO_ZipCodeSorting;
        private string _BELRELIO_TypeOfPK;
        private string _BELRELIO_FilmNo;
        private string _BELRELIO_PrintProduction;
        private string _BELRELIO_Class;
        private string _BELRELIO_Fill;
        // _BELRELIO_SaleUnitId is a string kept apart from _SalesUnitSymbol, and setting one
        // doesn't change the other.
        private string _BELRELIO_SaleUnitId;
        private string _BELRELIO_PrintingSolution;
        private string _BELRELIO_FullSize;
        private string _BELRELIO_FinishedSize;
        private string _BELRELIO_FileType;
        private string _BELRELIO_ArtWorkNo;
        // From here to the end the fields hold related entity objects rather than scalar values,
        // and each reference stays null until an instance is assigned. Assigning one of these
        // objects doesn't update any string id field above, and assigning an id neither loads nor
        // clears an object here.
        private ProductDefaultOrderSettings _ProductDefaultOrderSettings;
        private UnitOfMeasure _PurchaseUnitOfMeasure;
        private ProductV2 _ProductV2;
        private ProductColor _DefaultProductColor;
        private AddressCountryRegion _OriginCountryRegion;
        private ServiceAccountingCode _TaxServiceAccountingCode;
        private ProductStyle _AlternativeProductStyle;
        private InventCountingReasonCodePolicy _InventCountingReasonCodePolicy;
        private FiscalClassificationCode _FiscalClassificationCode;
        // This field is typed as this same class, so an instance can reference another
        // ReleasedProductV2 or even itself. Code that walks these references recursively, for
        // example to copy or print them, has to guard against cycles.
        private ReleasedProductV2 _PlanningFormulaReleasedProductV2;
        private ProductSize _AlternativeProductSize;
        private AddressState _OriginState;
        private ProjectCategoryEntity _ProjectCategory;
        private ItemPriceToleranceGroup _PurchasePriceToleranceGroup;
        private GSTReliefCategory _GSTReliefCategory;
        private ProductionPool _ProductionPool;
        private ProductLifecycleState _ProductLifecycleState;
        private Season _ProductLifeCycleSeason;
        private VendorV2 _PrimaryVendorV2;
        // Two catch-weight policy references of different types sit beside the one
        // _CatchWeightItemHandlingPolicyName string: this one and _CatchWeightItemHandlingPolicy
        // at the end. Each of the three is stored on its own, so a change to one should be checked
        // against the other two.
        private CatchWeightItemHandlingPolicyV2 _CatchWeightItemHandlingPolicyV2;
        private DimensionSet _DimensionSet;
        // This last reference, like the others, is a plain field with no notification. A change
        // made here directly bypasses INotifyPropertyChanged.
        private CatchWeightItemHandlingPolicy _CatchWeightItemHandlingPolicy;
        #endregion
    }
}
