namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {

    /// <summary>
    /// There are no comments for FixedAssetValueModel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "FixedAssetNumber",
        "ValueModelId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("FixedAssetValueModels")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValueModel")]
    public class FixedAssetValueModel : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FixedAssetNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ValueModelId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _ServiceLifeYears;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _AllowNetBookValueHigherThanAcquisitionCosts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RevaluationGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _SpecialDepreciationRunDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PostingProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LowValuePoolTransferId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _CalculateDepreciation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<AssetStatus> _Status;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _DerogatoryTaxModel;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _SummarizeByMajorType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AcquisitionPrice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _DepreciationPeriods;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<AssetSpecialDepAllocationConvention_JP> _SpecialDepreciationAllocationStartConvention;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DerogatoryCalculation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AcquisitionMethodId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DisposalDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ExpectedScrapValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _SalesValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ConsumptionUnitDepreciation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _PlacedInService;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ServiceLife;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SortField2Id;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _RevisedAcquisitionCostStartDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _CreateDepreciationAdjustmentsWithBasisAdjustments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<AssetAccrualFiscal> _SpecialDepreciationAllocationUnit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReducingBalanceStraightLineFactor;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorInvoice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ExtraordinaryDepreciationLastRunDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsAssetGroupDepreciation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseOrder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProvisionType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _SpecialDepreciationAllocationLastRunDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DepreciationPeriodsRemaining;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _ReducingBalanceCheckMaximumPercent;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AcquisitionMethodDescription;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SortField3Id;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _RevisedAcquisitionCost;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DepreciationRunDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _ShortenedUsefulLife;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ConsumptionUnitId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AlternativeDepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SortField1Id;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _AllowNegativeNetBookValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReducingBalancePercentageAfterValidation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _AcceleratedDepreciationLastRunDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _AcquisitionDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<AssetLimitForAccumulatedDepType_JP> _AllowableLimitForAccumulatedDepreciation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DepreciationLastRunDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ReplacementDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerInvoice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExtraordinaryDepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _EquallyDividedStartDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ReductionEntryAllocationStartDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AcceleratedDepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _SpecialDepreciationAllocationPeriods;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _FairValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ConsumptionEstimated;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FixedAssetGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<AssetDepreciationConvention> _DepreciationConvention;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _ServiceLifeMonths;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _LowValuePoolTransferDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ReductionEntryAllocationLastRunDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ConsumptionFactorId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetConsumptionUnit _AssetValueModelConsumptionUnit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DepreciationProfile _AssetDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DepreciationProfile _AssetExtraordinaryDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AcquisitionMethod _AssetValueModelAcquisitionMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetSorting _AssetValueModelSortField2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private FixedAssetGroup _AssetValueModelAssetGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Vendor _AssetValueModelVendor;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetSorting _AssetValueModelSortField3;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CustomerV3 _AssetValueModelCustomer;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DepreciationProfile _AssetAlternativeDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetProvisionType _AssetProvisionType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DepreciationProfile _AssetAcceleratedDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ConsumptionFactor _AssetValueModelConsumptionFactor;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetProvisionType _AssetValueModelProvisionType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ValueModelSetup _AssetValueModelValueModelId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetSorting _AssetValueModelSortField1;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionSet _DimensionSet;

        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="fixedAssetNumber">Initial value of FixedAssetNumber.</param>
        /// <param name="valueModelId">Initial value of ValueModelId.</param>
        /// <param name="serviceLifeYears">Initial value of ServiceLifeYears.</param>
        /// <param name="specialDepreciationRunDate">Initial value of SpecialDepreciationRunDate.</param>
        /// <param name="acquisitionPrice">Initial value of AcquisitionPrice.</param>
        /// <param name="depreciationPeriods">Initial value of DepreciationPeriods.</param>
        /// <param name="disposalDate">Initial value of DisposalDate.</param>
        /// <param name="expectedScrapValue">Initial value of ExpectedScrapValue.</param>
        /// <param name="salesValue">Initial value of SalesValue.</param>
        /// <param name="consumptionUnitDepreciation">Initial value of ConsumptionUnitDepreciation.</param>
        /// <param name="placedInService">Initial value of PlacedInService.</param>
        /// <param name="serviceLife">Initial value of ServiceLife.</param>
        /// <param name="revisedAcquisitionCostStartDate">Initial value of RevisedAcquisitionCostStartDate.</param>
        /// <param name="reducingBalanceStraightLineFactor">Initial value of ReducingBalanceStraightLineFactor.</param>
        /// <param name="extraordinaryDepreciationLastRunDate">Initial value of ExtraordinaryDepreciationLastRunDate.</param>
        /// <param name="specialDepreciationAllocationLastRunDate">Initial value of SpecialDepreciationAllocationLastRunDate.</param>
        /// <param name="depreciationPeriodsRemaining">Initial value of DepreciationPeriodsRemaining.</param>
        /// <param name="revisedAcquisitionCost">Initial value of RevisedAcquisitionCost.</param>
        /// <param name="depreciationRunDate">Initial value of DepreciationRunDate.</param>
        /// <param name="reducingBalancePercentageAfterValidation">Initial value of ReducingBalancePercentageAfterValidation.</param>
        /// <param name="acceleratedDepreciationLastRunDate">Initial value of AcceleratedDepreciationLastRunDate.</param>
        /// <param name="acquisitionDate">Initial value of AcquisitionDate.</param>
        /// <param name="depreciationLastRunDate">Initial value of DepreciationLastRunDate.</param>
        /// <param name="replacementDate">Initial value of ReplacementDate.</param>
        /// <param name="equallyDividedStartDate">Initial value of EquallyDividedStartDate.</param>
        /// <param name="reductionEntryAllocationStartDate">Initial value of ReductionEntryAllocationStartDate.</param>
        /// <param name="specialDepreciationAllocationPeriods">Initial value of SpecialDepreciationAllocationPeriods.</param>
        /// <param name="fairValue">Initial value of FairValue.</param>
        /// <param name="consumptionEstimated">Initial value of ConsumptionEstimated.</param>
        /// <param name="serviceLifeMonths">Initial value of ServiceLifeMonths.</param>
        /// <param name="lowValuePoolTransferDate">Initial value of LowValuePoolTransferDate.</param>
        /// <param name="reductionEntryAllocationLastRunDate">Initial value of ReductionEntryAllocationLastRunDate.</param>
        /// <param name="assetValueModelValueModelId">Initial value of AssetValueModelValueModelId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static FixedAssetValueModel CreateFixedAssetValueModel(string dataAreaId, string fixedAssetNumber, string valueModelId, int serviceLifeYears, System.DateTimeOffset specialDepreciationRunDate, decimal acquisitionPrice, int depreciationPeriods, System.DateTimeOffset disposalDate, decimal expectedScrapValue, decimal salesValue, decimal consumptionUnitDepreciation, System.DateTimeOffset placedInService, decimal serviceLife, System.DateTimeOffset revisedAcquisitionCostStartDate, decimal reducingBalanceStraightLineFactor, System.DateTimeOffset extraordinaryDepreciationLastRunDate, System.DateTimeOffset specialDepreciationAllocationLastRunDate, decimal depreciationPeriodsRemaining, decimal revisedAcquisitionCost, System.DateTimeOffset depreciationRunDate, decimal reducingBalancePercentageAfterValidation, System.DateTimeOffset acceleratedDepreciationLastRunDate, System.DateTimeOffset acquisitionDate, System.DateTimeOffset depreciationLastRunDate, System.DateTimeOffset replacementDate, System.DateTimeOffset equallyDividedStartDate, System.DateTimeOffset reductionEntryAllocationStartDate, int specialDepreciationAllocationPeriods, decimal fairValue, decimal consumptionEstimated, int serviceLifeMonths, System.DateTimeOffset lowValuePoolTransferDate, System.DateTimeOffset reductionEntryAllocationLastRunDate, ValueModelSetup assetValueModelValueModelId) {
            FixedAssetValueModel fixedAssetValueModel = new FixedAssetValueModel();
            fixedAssetValueModel.DataAreaId = dataAreaId;
            fixedAssetValueModel.FixedAssetNumber = fixedAssetNumber;
            fixedAssetValueModel.ValueModelId = valueModelId;
            fixedAssetValueModel.ServiceLifeYears = serviceLifeYears;
            fixedAssetValueModel.SpecialDepreciationRunDate = specialDepreciationRunDate;
            fixedAssetValueModel.AcquisitionPrice = acquisitionPrice;
            fixedAssetValueModel.DepreciationPeriods = depreciationPeriods;
            fixedAssetValueModel.DisposalDate = disposalDate;
            fixedAssetValueModel.ExpectedScrapValue = expectedScrapValue;
            fixedAssetValueModel.SalesValue = salesValue;
            fixedAssetValueModel.ConsumptionUnitDepreciation = consumptionUnitDepreciation;
            fixedAssetValueModel.PlacedInService = placedInService;
            fixedAssetValueModel.ServiceLife = serviceLife;
            fixedAssetValueModel.RevisedAcquisitionCostStartDate = revisedAcquisitionCostStartDate;
            fixedAssetValueModel.ReducingBalanceStraightLineFactor = reducingBalanceStraightLineFactor;
            fixedAssetValueModel.ExtraordinaryDepreciationLastRunDate = extraordinaryDepreciationLastRunDate;
            fixedAssetValueModel.SpecialDepreciationAllocationLastRunDate = specialDepreciationAllocationLastRunDate;
            fixedAssetValueModel.DepreciationPeriodsRemaining = depreciationPeriodsRemaining;
            fixedAssetValueModel.RevisedAcquisitionCost = revisedAcquisitionCost;
            fixedAssetValueModel.DepreciationRunDate = depreciationRunDate;
            fixedAssetValueModel.ReducingBalancePercentageAfterValidation = reducingBalancePercentageAfterValidation;
            fixedAssetValueModel.AcceleratedDepreciationLastRunDate = acceleratedDepreciationLastRunDate;
            fixedAssetValueModel.AcquisitionDate = acquisitionDate;
            fixedAssetValueModel.DepreciationLastRunDate = depreciationLastRunDate;
            fixedAssetValueModel.ReplacementDate = replacementDate;
            fixedAssetValueModel.EquallyDividedStartDate = equallyDividedStartDate;
            fixedAssetValueModel.ReductionEntryAllocationStartDate = reductionEntryAllocationStartDate;
            fixedAssetValueModel.SpecialDepreciationAllocationPeriods = specialDepreciationAllocationPeriods;
            fixedAssetValueModel.FairValue = fairValue;
            fixedAssetValueModel.ConsumptionEstimated = consumptionEstimated;
            fixedAssetValueModel.ServiceLifeMonths = serviceLifeMonths;
            fixedAssetValueModel.LowValuePoolTransferDate = lowValuePoolTransferDate;
            fixedAssetValueModel.ReductionEntryAllocationLastRunDate = reductionEntryAllocationLastRunDate;
            if ((assetValueModelValueModelId == null)) {
                throw new global::System.ArgumentNullException("assetValueModelValueModelId");
            }
            fixedAssetValueModel.AssetValueModelValueModelId = assetValueModelValueModelId;
            return fixedAssetValueModel;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property FixedAssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        public string FixedAssetNumber {
            get {
                return this._FixedAssetNumber;
            }
            set {
                this._FixedAssetNumber = value;
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ValueModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueModelId")]
        public string ValueModelId {
            get {
                return this._ValueModelId;
            }
            set {
                this._ValueModelId = value;
                this.OnPropertyChanged("ValueModelId");
            }
        }

        /// <summary>
        /// There are no comments for Property ServiceLifeYears in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceLifeYears")]
        public int ServiceLifeYears {
            get {
                return this._ServiceLifeYears;
            }
            set {
                this._ServiceLifeYears = value;
                this.OnPropertyChanged("ServiceLifeYears");
            }
        }

        /// <summary>
        /// There are no comments for Property AllowNetBookValueHigherThanAcquisitionCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowNetBookValueHigherThanAcquisitionCosts")]
        public global::System.Nullable<NoYes> AllowNetBookValueHigherThanAcquisitionCosts {
            get {
                return this._AllowNetBookValueHigherThanAcquisitionCosts;
            }
            set {
                this._AllowNetBookValueHigherThanAcquisitionCosts = value;
                this.OnPropertyChanged("AllowNetBookValueHigherThanAcquisitionCosts");
            }
        }

        /// <summary>
        /// There are no comments for Property DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public string DimensionDisplayValue {
            get {
                return this._DimensionDisplayValue;
            }
            set {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for Property RevaluationGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevaluationGroupId")]
        public string RevaluationGroupId {
            get {
                return this._RevaluationGroupId;
            }
            set {
                this._RevaluationGroupId = value;
                this.OnPropertyChanged("RevaluationGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property SpecialDepreciationRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationRunDate")]
        public System.DateTimeOffset SpecialDepreciationRunDate {
            get {
                return this._SpecialDepreciationRunDate;
            }
            set {
                this._SpecialDepreciationRunDate = value;
                this.OnPropertyChanged("SpecialDepreciationRunDate");
            }
        }

        /// <summary>
        /// There are no comments for Property PostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingProfileId")]
        public string PostingProfileId {
            get {
                return this._PostingProfileId;
            }
            set {
                this._PostingProfileId = value;
                this.OnPropertyChanged("PostingProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property LowValuePoolTransferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowValuePoolTransferId")]
        public string LowValuePoolTransferId {
            get {
                return this._LowValuePoolTransferId;
            }
            set {
                this._LowValuePoolTransferId = value;
                this.OnPropertyChanged("LowValuePoolTransferId");
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalculateDepreciation")]
        public global::System.Nullable<NoYes> CalculateDepreciation {
            get {
                return this._CalculateDepreciation;
            }
            set {
                this._CalculateDepreciation = value;
                this.OnPropertyChanged("CalculateDepreciation");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public string VendorAccount {
            get {
                return this._VendorAccount;
            }
            set {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }

        /// <summary>
        /// There are no comments for Property CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public string CustomerAccount {
            get {
                return this._CustomerAccount;
            }
            set {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }

        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public global::System.Nullable<AssetStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// There are no comments for Property DerogatoryTaxModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryTaxModel")]
        public global::System.Nullable<NoYes> DerogatoryTaxModel {
            get {
                return this._DerogatoryTaxModel;
            }
            set {
                this._DerogatoryTaxModel = value;
                this.OnPropertyChanged("DerogatoryTaxModel");
            }
        }

        /// <summary>
        /// There are no comments for Property SummarizeByMajorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SummarizeByMajorType")]
        public global::System.Nullable<NoYes> SummarizeByMajorType {
            get {
                return this._SummarizeByMajorType;
            }
            set {
                this._SummarizeByMajorType = value;
                this.OnPropertyChanged("SummarizeByMajorType");
            }
        }

        /// <summary>
        /// There are no comments for Property AcquisitionPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionPrice")]
        public decimal AcquisitionPrice {
            get {
                return this._AcquisitionPrice;
            }
            set {
                this._AcquisitionPrice = value;
                this.OnPropertyChanged("AcquisitionPrice");
            }
        }

        /// <summary>
        /// There are no comments for Property DepreciationPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationPeriods")]
        public int DepreciationPeriods {
            get {
                return this._DepreciationPeriods;
            }
            set {
                this._DepreciationPeriods = value;
                this.OnPropertyChanged("DepreciationPeriods");
            }
        }

        /// <summary>
        /// There are no comments for Property SpecialDepreciationAllocationStartConvention in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationStartConvention")]
        public global::System.Nullable<AssetSpecialDepAllocationConvention_JP> SpecialDepreciationAllocationStartConvention {
            get {
                return this._SpecialDepreciationAllocationStartConvention;
            }
            set {
                this._SpecialDepreciationAllocationStartConvention = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationStartConvention");
            }
        }

        /// <summary>
        /// There are no comments for Property DerogatoryCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryCalculation")]
        public string DerogatoryCalculation {
            get {
                return this._DerogatoryCalculation;
            }
            set {
                this._DerogatoryCalculation = value;
                this.OnPropertyChanged("DerogatoryCalculation");
            }
        }

        /// <summary>
        /// There are no comments for Property AcquisitionMethodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionMethodId")]
        public string AcquisitionMethodId {
            get {
                return this._AcquisitionMethodId;
            }
            set {
                this._AcquisitionMethodId = value;
                this.OnPropertyChanged("AcquisitionMethodId");
            }
        }

        /// <summary>
        /// There are no comments for Property DisposalDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalDate")]
        public System.DateTimeOffset DisposalDate {
            get {
                return this._DisposalDate;
            }
            set {
                this._DisposalDate = value;
                this.OnPropertyChanged("DisposalDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ExpectedScrapValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpectedScrapValue")]
        public decimal ExpectedScrapValue {
            get {
                return this._ExpectedScrapValue;
            }
            set {
                this._ExpectedScrapValue = value;
                this.OnPropertyChanged("ExpectedScrapValue");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesValue")]
        public decimal SalesValue {
            get {
                return this._SalesValue;
            }
            set {
                this._SalesValue = value;
                this.OnPropertyChanged("SalesValue");
            }
        }

        /// <summary>
        /// There are no comments for Property ConsumptionUnitDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionUnitDepreciation")]
        public decimal ConsumptionUnitDepreciation {
            get {
                return this._ConsumptionUnitDepreciation;
            }
            set {
                this._ConsumptionUnitDepreciation = value;
                this.OnPropertyChanged("ConsumptionUnitDepreciation");
            }
        }

        /// <summary>
        /// There are no comments for Property PlacedInService in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlacedInService")]
        public System.DateTimeOffset PlacedInService {
            get {
                return this._PlacedInService;
            }
            set {
                this._PlacedInService = value;
                this.OnPropertyChanged("PlacedInService");
            }
        }

        /// <summary>
        /// There are no comments for Property ServiceLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceLife")]
        public decimal ServiceLife {
            get {
                return this._ServiceLife;
            }
            set {
                this._ServiceLife = value;
                this.OnPropertyChanged("ServiceLife");
            }
        }

        /// <summary>
        /// There are no comments for Property SortField2Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortField2Id")]
        public string SortField2Id {
            get {
                return this._SortField2Id;
            }
            set {
                this._SortField2Id = value;
                this.OnPropertyChanged("SortField2Id");
            }
        }

        /// <summary>
        /// There are no comments for Property RevisedAcquisitionCostStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevisedAcquisitionCostStartDate")]
        public System.DateTimeOffset RevisedAcquisitionCostStartDate {
            get {
                return this._RevisedAcquisitionCostStartDate;
            }
            set {
                this._RevisedAcquisitionCostStartDate = value;
                this.OnPropertyChanged("RevisedAcquisitionCostStartDate");
            }
        }

        /// <summary>
        /// There are no comments for Property CreateDepreciationAdjustmentsWithBasisAdjustments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateDepreciationAdjustmentsWithBasisAdjustments")]
        public global::System.Nullable<NoYes> CreateDepreciationAdjustmentsWithBasisAdjustments {
            get {
                return this._CreateDepreciationAdjustmentsWithBasisAdjustments;
            }
            set {
                this._CreateDepreciationAdjustmentsWithBasisAdjustments = value;
                this.OnPropertyChanged("CreateDepreciationAdjustmentsWithBasisAdjustments");
            }
        }

        /// <summary>
        /// There are no comments for Property SpecialDepreciationAllocationUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationUnit")]
        public global::System.Nullable<AssetAccrualFiscal> SpecialDepreciationAllocationUnit {
            get {
                return this._SpecialDepreciationAllocationUnit;
            }
            set {
                this._SpecialDepreciationAllocationUnit = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationUnit");
            }
        }

        /// <summary>
        /// There are no comments for Property ReducingBalanceStraightLineFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalanceStraightLineFactor")]
        public decimal ReducingBalanceStraightLineFactor {
            get {
                return this._ReducingBalanceStraightLineFactor;
            }
            set {
                this._ReducingBalanceStraightLineFactor = value;
                this.OnPropertyChanged("ReducingBalanceStraightLineFactor");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorInvoice")]
        public string VendorInvoice {
            get {
                return this._VendorInvoice;
            }
            set {
                this._VendorInvoice = value;
                this.OnPropertyChanged("VendorInvoice");
            }
        }

        /// <summary>
        /// There are no comments for Property ExtraordinaryDepreciationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciationLastRunDate")]
        public System.DateTimeOffset ExtraordinaryDepreciationLastRunDate {
            get {
                return this._ExtraordinaryDepreciationLastRunDate;
            }
            set {
                this._ExtraordinaryDepreciationLastRunDate = value;
                this.OnPropertyChanged("ExtraordinaryDepreciationLastRunDate");
            }
        }

        /// <summary>
        /// There are no comments for Property IsAssetGroupDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsAssetGroupDepreciation")]
        public global::System.Nullable<NoYes> IsAssetGroupDepreciation {
            get {
                return this._IsAssetGroupDepreciation;
            }
            set {
                this._IsAssetGroupDepreciation = value;
                this.OnPropertyChanged("IsAssetGroupDepreciation");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        public string PurchaseOrder {
            get {
                return this._PurchaseOrder;
            }
            set {
                this._PurchaseOrder = value;
                this.OnPropertyChanged("PurchaseOrder");
            }
        }

        /// <summary>
        /// There are no comments for Property ProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProvisionType")]
        public string ProvisionType {
            get {
                return this._ProvisionType;
            }
            set {
                this._ProvisionType = value;
                this.OnPropertyChanged("ProvisionType");
            }
        }

        /// <summary>
        /// There are no comments for Property SpecialDepreciationAllocationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationLastRunDate")]
        public System.DateTimeOffset SpecialDepreciationAllocationLastRunDate {
            get {
                return this._SpecialDepreciationAllocationLastRunDate;
            }
            set {
                this._SpecialDepreciationAllocationLastRunDate = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationLastRunDate");
            }
        }

        /// <summary>
        /// There are no comments for Property DepreciationPeriodsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationPeriodsRemaining")]
        public decimal DepreciationPeriodsRemaining {
            get {
                return this._DepreciationPeriodsRemaining;
            }
            set {
                this._DepreciationPeriodsRemaining = value;
                this.OnPropertyChanged("DepreciationPeriodsRemaining");
            }
        }

        /// <summary>
        /// There are no comments for Property ReducingBalanceCheckMaximumPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalanceCheckMaximumPercent")]
        public global::System.Nullable<NoYes> ReducingBalanceCheckMaximumPercent {
            get {
                return this._ReducingBalanceCheckMaximumPercent;
            }
            set {
                this._ReducingBalanceCheckMaximumPercent = value;
                this.OnPropertyChanged("ReducingBalanceCheckMaximumPercent");
            }
        }

        /// <summary>
        /// There are no comments for Property AcquisitionMethodDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionMethodDescription")]
        public string AcquisitionMethodDescription {
            get {
                return this._AcquisitionMethodDescription;
            }
            set {
                this._AcquisitionMethodDescription = value;
                this.OnPropertyChanged("AcquisitionMethodDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property SortField3Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortField3Id")]
        public string SortField3Id {
            get {
                return this._SortField3Id;
            }
            set {
                this._SortField3Id = value;
                this.OnPropertyChanged("SortField3Id");
            }
        }

        /// <summary>
        /// There are no comments for Property RevisedAcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevisedAcquisitionCost")]
        public decimal RevisedAcquisitionCost {
            get {
                return this._RevisedAcquisitionCost;
            }
            set {
                this._RevisedAcquisitionCost = value;
                this.OnPropertyChanged("RevisedAcquisitionCost");
            }
        }

        /// <summary>
        /// There are no comments for Property DepreciationRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationRunDate")]
        public System.DateTimeOffset DepreciationRunDate {
            get {
                return this._DepreciationRunDate;
            }
            set {
                this._DepreciationRunDate = value;
                this.OnPropertyChanged("DepreciationRunDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ShortenedUsefulLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShortenedUsefulLife")]
        public global::System.Nullable<NoYes> ShortenedUsefulLife {
            get {
                return this._ShortenedUsefulLife;
            }
            set {
                this._ShortenedUsefulLife = value;
                this.OnPropertyChanged("ShortenedUsefulLife");
            }
        }

        /// <summary>
        /// There are no comments for Property ConsumptionUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionUnitId")]
        public string ConsumptionUnitId {
            get {
                return this._ConsumptionUnitId;
            }
            set {
                this._ConsumptionUnitId = value;
                this.OnPropertyChanged("ConsumptionUnitId");
            }
        }

        /// <summary>
        /// There are no comments for Property AlternativeDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlternativeDepreciationProfileId")]
        public string AlternativeDepreciationProfileId {
            get {
                return this._AlternativeDepreciationProfileId;
            }
            set {
                this._AlternativeDepreciationProfileId = value;
                this.OnPropertyChanged("AlternativeDepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property SortField1Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortField1Id")]
        public string SortField1Id {
            get {
                return this._SortField1Id;
            }
            set {
                this._SortField1Id = value;
                this.OnPropertyChanged("SortField1Id");
            }
        }

        /// <summary>
        /// There are no comments for Property AllowNegativeNetBookValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowNegativeNetBookValue")]
        public global::System.Nullable<NoYes> AllowNegativeNetBookValue {
            get {
                return this._AllowNegativeNetBookValue;
            }
            set {
                this._AllowNegativeNetBookValue = value;
                this.OnPropertyChanged("AllowNegativeNetBookValue");
            }
        }

        /// <summary>
        /// There are no comments for Property ReducingBalancePercentageAfterValidation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalancePercentageAfterValidation")]
        public decimal ReducingBalancePercentageAfterValidation {
            get {
                return this._ReducingBalancePercentageAfterValidation;
            }
            set {
                this._ReducingBalancePercentageAfterValidation = value;
                this.OnPropertyChanged("ReducingBalancePercentageAfterValidation");
            }
        }

        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcceleratedDepreciationLastRunDate")]
        public System.DateTimeOffset AcceleratedDepreciationLastRunDate {
            get {
                return this._AcceleratedDepreciationLastRunDate;
            }
            set {
                this._AcceleratedDepreciationLastRunDate = value;
                this.OnPropertyChanged("AcceleratedDepreciationLastRunDate");
            }
        }

        /// <summary>
        /// There are no comments for Property AcquisitionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
        public System.DateTimeOffset AcquisitionDate {
            get {
                return this._AcquisitionDate;
            }
            set {
                this._AcquisitionDate = value;
                this.OnPropertyChanged("AcquisitionDate");
            }
        }

        /// <summary>
        /// There are no comments for Property DepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileId")]
        public string DepreciationProfileId {
            get {
                return this._DepreciationProfileId;
            }
            set {
                this._DepreciationProfileId = value;
                this.OnPropertyChanged("DepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property AllowableLimitForAccumulatedDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowableLimitForAccumulatedDepreciation")]
        public global::System.Nullable<AssetLimitForAccumulatedDepType_JP> AllowableLimitForAccumulatedDepreciation {
            get {
                return this._AllowableLimitForAccumulatedDepreciation;
            }
            set {
                this._AllowableLimitForAccumulatedDepreciation = value;
                this.OnPropertyChanged("AllowableLimitForAccumulatedDepreciation");
            }
        }

        /// <summary>
        /// There are no comments for Property DepreciationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationLastRunDate")]
        public System.DateTimeOffset DepreciationLastRunDate {
            get {
                return this._DepreciationLastRunDate;
            }
            set {
                this._DepreciationLastRunDate = value;
                this.OnPropertyChanged("DepreciationLastRunDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ReplacementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReplacementDate")]
        public System.DateTimeOffset ReplacementDate {
            get {
                return this._ReplacementDate;
            }
            set {
                this._ReplacementDate = value;
                this.OnPropertyChanged("ReplacementDate");
            }
        }

        /// <summary>
        /// There are no comments for Property CustomerInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerInvoice")]
        public string CustomerInvoice {
            get {
                return this._CustomerInvoice;
            }
            set {
                this._CustomerInvoice = value;
                this.OnPropertyChanged("CustomerInvoice");
            }
        }

        /// <summary>
        /// There are no comments for Property ExtraordinaryDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciationProfileId")]
        public string ExtraordinaryDepreciationProfileId {
            get {
                return this._ExtraordinaryDepreciationProfileId;
            }
            set {
                this._ExtraordinaryDepreciationProfileId = value;
                this.OnPropertyChanged("ExtraordinaryDepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property EquallyDividedStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EquallyDividedStartDate")]
        public System.DateTimeOffset EquallyDividedStartDate {
            get {
                return this._EquallyDividedStartDate;
            }
            set {
                this._EquallyDividedStartDate = value;
                this.OnPropertyChanged("EquallyDividedStartDate");
            }
        }

        /// <summary>
        /// There are no comments for Property AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear")]
        public global::System.Nullable<NoYes> AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear {
            get {
                return this._AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear;
            }
            set {
                this._AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear = value;
                this.OnPropertyChanged("AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear");
            }
        }

        /// <summary>
        /// There are no comments for Property ReductionEntryAllocationStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryAllocationStartDate")]
        public System.DateTimeOffset ReductionEntryAllocationStartDate {
            get {
                return this._ReductionEntryAllocationStartDate;
            }
            set {
                this._ReductionEntryAllocationStartDate = value;
                this.OnPropertyChanged("ReductionEntryAllocationStartDate");
            }
        }

        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcceleratedDepreciationProfileId")]
        public string AcceleratedDepreciationProfileId {
            get {
                return this._AcceleratedDepreciationProfileId;
            }
            set {
                this._AcceleratedDepreciationProfileId = value;
                this.OnPropertyChanged("AcceleratedDepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property SpecialDepreciationAllocationPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationPeriods")]
        public int SpecialDepreciationAllocationPeriods {
            get {
                return this._SpecialDepreciationAllocationPeriods;
            }
            set {
                this._SpecialDepreciationAllocationPeriods = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationPeriods");
            }
        }

        /// <summary>
        /// There are no comments for Property FairValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FairValue")]
        public decimal FairValue {
            get {
                return this._FairValue;
            }
            set {
                this._FairValue = value;
                this.OnPropertyChanged("FairValue");
            }
        }

        /// <summary>
        /// There are no comments for Property ConsumptionEstimated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionEstimated")]
        public decimal ConsumptionEstimated {
            get {
                return this._ConsumptionEstimated;
            }
            set {
                this._ConsumptionEstimated = value;
                this.OnPropertyChanged("ConsumptionEstimated");
            }
        }

        /// <summary>
        /// There are no comments for Property FixedAssetGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupId")]
        public string FixedAssetGroupId {
            get {
                return this._FixedAssetGroupId;
            }
            set {
                this._FixedAssetGroupId = value;
                this.OnPropertyChanged("FixedAssetGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property DepreciationConvention in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationConvention")]
        public global::System.Nullable<AssetDepreciationConvention> DepreciationConvention {
            get {
                return this._DepreciationConvention;
            }
            set {
                this._DepreciationConvention = value;
                this.OnPropertyChanged("DepreciationConvention");
            }
        }

        /// <summary>
        /// There are no comments for Property ServiceLifeMonths in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceLifeMonths")]
        public int ServiceLifeMonths {
            get {
                return this._ServiceLifeMonths;
            }
            set {
                this._ServiceLifeMonths = value;
                this.OnPropertyChanged("ServiceLifeMonths");
            }
        }

        /// <summary>
        /// There are no comments for Property LowValuePoolTransferDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowValuePoolTransferDate")]
        public System.DateTimeOffset LowValuePoolTransferDate {
            get {
                return this._LowValuePoolTransferDate;
            }
            set {
                this._LowValuePoolTransferDate = value;
                this.OnPropertyChanged("LowValuePoolTransferDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ReductionEntryAllocationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryAllocationLastRunDate")]
        public System.DateTimeOffset ReductionEntryAllocationLastRunDate {
            get {
                return this._ReductionEntryAllocationLastRunDate;
            }
            set {
                this._ReductionEntryAllocationLastRunDate = value;
                this.OnPropertyChanged("ReductionEntryAllocationLastRunDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ConsumptionFactorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorId")]
        public string ConsumptionFactorId {
            get {
                return this._ConsumptionFactorId;
            }
            set {
                this._ConsumptionFactorId = value;
                this.OnPropertyChanged("ConsumptionFactorId");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelConsumptionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelConsumptionUnit")]
        public AssetConsumptionUnit AssetValueModelConsumptionUnit {
            get {
                return this._AssetValueModelConsumptionUnit;
            }
            set {
                this._AssetValueModelConsumptionUnit = value;
                this.OnPropertyChanged("AssetValueModelConsumptionUnit");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationProfile")]
        public DepreciationProfile AssetDepreciationProfile {
            get {
                return this._AssetDepreciationProfile;
            }
            set {
                this._AssetDepreciationProfile = value;
                this.OnPropertyChanged("AssetDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetExtraordinaryDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetExtraordinaryDepreciationProfile")]
        public DepreciationProfile AssetExtraordinaryDepreciationProfile {
            get {
                return this._AssetExtraordinaryDepreciationProfile;
            }
            set {
                this._AssetExtraordinaryDepreciationProfile = value;
                this.OnPropertyChanged("AssetExtraordinaryDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelAcquisitionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAcquisitionMethod")]
        public AcquisitionMethod AssetValueModelAcquisitionMethod {
            get {
                return this._AssetValueModelAcquisitionMethod;
            }
            set {
                this._AssetValueModelAcquisitionMethod = value;
                this.OnPropertyChanged("AssetValueModelAcquisitionMethod");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelSortField2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField2")]
        public AssetSorting AssetValueModelSortField2 {
            get {
                return this._AssetValueModelSortField2;
            }
            set {
                this._AssetValueModelSortField2 = value;
                this.OnPropertyChanged("AssetValueModelSortField2");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAssetGroup")]
        public FixedAssetGroup AssetValueModelAssetGroup {
            get {
                return this._AssetValueModelAssetGroup;
            }
            set {
                this._AssetValueModelAssetGroup = value;
                this.OnPropertyChanged("AssetValueModelAssetGroup");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelVendor")]
        public Vendor AssetValueModelVendor {
            get {
                return this._AssetValueModelVendor;
            }
            set {
                this._AssetValueModelVendor = value;
                this.OnPropertyChanged("AssetValueModelVendor");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelSortField3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField3")]
        public AssetSorting AssetValueModelSortField3 {
            get {
                return this._AssetValueModelSortField3;
            }
            set {
                this._AssetValueModelSortField3 = value;
                this.OnPropertyChanged("AssetValueModelSortField3");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelCustomer")]
        public CustomerV3 AssetValueModelCustomer {
            get {
                return this._AssetValueModelCustomer;
            }
            set {
                this._AssetValueModelCustomer = value;
                this.OnPropertyChanged("AssetValueModelCustomer");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetAlternativeDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAlternativeDepreciationProfile")]
        public DepreciationProfile AssetAlternativeDepreciationProfile {
            get {
                return this._AssetAlternativeDepreciationProfile;
            }
            set {
                this._AssetAlternativeDepreciationProfile = value;
                this.OnPropertyChanged("AssetAlternativeDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetProvisionType")]
        public AssetProvisionType AssetProvisionType {
            get {
                return this._AssetProvisionType;
            }
            set {
                this._AssetProvisionType = value;
                this.OnPropertyChanged("AssetProvisionType");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetAcceleratedDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAcceleratedDepreciationProfile")]
        public DepreciationProfile AssetAcceleratedDepreciationProfile {
            get {
                return this._AssetAcceleratedDepreciationProfile;
            }
            set {
                this._AssetAcceleratedDepreciationProfile = value;
                this.OnPropertyChanged("AssetAcceleratedDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelConsumptionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelConsumptionFactor")]
        public ConsumptionFactor AssetValueModelConsumptionFactor {
            get {
                return this._AssetValueModelConsumptionFactor;
            }
            set {
                this._AssetValueModelConsumptionFactor = value;
                this.OnPropertyChanged("AssetValueModelConsumptionFactor");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelProvisionType")]
        public AssetProvisionType AssetValueModelProvisionType {
            get {
                return this._AssetValueModelProvisionType;
            }
            set {
                this._AssetValueModelProvisionType = value;
                this.OnPropertyChanged("AssetValueModelProvisionType");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelValueModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelValueModelId")]
        public ValueModelSetup AssetValueModelValueModelId {
            get {
                return this._AssetValueModelValueModelId;
            }
            set {
                this._AssetValueModelValueModelId = value;
                this.OnPropertyChanged("AssetValueModelValueModelId");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetValueModelSortField1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField1")]
        public AssetSorting AssetValueModelSortField1 {
            get {
                return this._AssetValueModelSortField1;
            }
            set {
                this._AssetValueModelSortField1 = value;
                this.OnPropertyChanged("AssetValueModelSortField1");
            }
        }

        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
