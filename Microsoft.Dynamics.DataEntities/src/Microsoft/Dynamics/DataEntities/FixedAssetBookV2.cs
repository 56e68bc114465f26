namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.EntitySetAttribute("FixedAssetBooksV2")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "FixedAssetNumber", "BookId")]
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookV2")]
    public class FixedAssetBookV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="fixedAssetNumber">Initial value of FixedAssetNumber.</param>
        /// <param name="bookId">Initial value of BookId.</param>
        /// <param name="serviceLifeYears">Initial value of ServiceLifeYears.</param>
        /// <param name="expectedScrapValueReportingCurrency">Initial value of ExpectedScrapValueReportingCurrency.</param>
        /// <param name="specialDepreciationRunDate">Initial value of SpecialDepreciationRunDate.</param>
        /// <param name="acquisitionPrice">Initial value of AcquisitionPrice.</param>
        /// <param name="depreciationPeriods">Initial value of DepreciationPeriods.</param>
        /// <param name="consumptionUnitDepreciationReportingCurrency">Initial value of ConsumptionUnitDepreciationReportingCurrency.</param>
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
        /// <param name="acquisitionPriceReportingCurrency">Initial value of AcquisitionPriceReportingCurrency.</param>
        /// <param name="fairValue">Initial value of FairValue.</param>
        /// <param name="consumptionEstimated">Initial value of ConsumptionEstimated.</param>
        /// <param name="serviceLifeMonths">Initial value of ServiceLifeMonths.</param>
        /// <param name="lowValuePoolTransferDate">Initial value of LowValuePoolTransferDate.</param>
        /// <param name="reductionEntryAllocationLastRunDate">Initial value of ReductionEntryAllocationLastRunDate.</param>
        /// <param name="assetBookV2AssetBookId">Initial value of AssetBookV2AssetBookId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FixedAssetBookV2 CreateFixedAssetBookV2(string dataAreaId, string fixedAssetNumber, string bookId, int serviceLifeYears, decimal expectedScrapValueReportingCurrency, System.DateTimeOffset specialDepreciationRunDate, decimal acquisitionPrice, int depreciationPeriods, decimal consumptionUnitDepreciationReportingCurrency, System.DateTimeOffset disposalDate, decimal expectedScrapValue, decimal salesValue, decimal consumptionUnitDepreciation, System.DateTimeOffset placedInService, decimal serviceLife, System.DateTimeOffset revisedAcquisitionCostStartDate, decimal reducingBalanceStraightLineFactor, System.DateTimeOffset extraordinaryDepreciationLastRunDate, System.DateTimeOffset specialDepreciationAllocationLastRunDate, decimal depreciationPeriodsRemaining, decimal revisedAcquisitionCost, System.DateTimeOffset depreciationRunDate, decimal reducingBalancePercentageAfterValidation, System.DateTimeOffset acceleratedDepreciationLastRunDate, System.DateTimeOffset acquisitionDate, System.DateTimeOffset depreciationLastRunDate, System.DateTimeOffset replacementDate, System.DateTimeOffset equallyDividedStartDate, System.DateTimeOffset reductionEntryAllocationStartDate, int specialDepreciationAllocationPeriods, decimal acquisitionPriceReportingCurrency, decimal fairValue, decimal consumptionEstimated, int serviceLifeMonths, System.DateTimeOffset lowValuePoolTransferDate, System.DateTimeOffset reductionEntryAllocationLastRunDate, Microsoft.Dynamics.DataEntities.ValueModelSetup assetBookV2AssetBookId)
        {
            return new FixedAssetBookV2
            {
                DataAreaId = dataAreaId,
                FixedAssetNumber = fixedAssetNumber,
                BookId = bookId,
                ServiceLifeYears = serviceLifeYears,
                ExpectedScrapValueReportingCurrency = expectedScrapValueReportingCurrency,
                SpecialDepreciationRunDate = specialDepreciationRunDate,
                AcquisitionPrice = acquisitionPrice,
                DepreciationPeriods = depreciationPeriods,
                ConsumptionUnitDepreciationReportingCurrency = consumptionUnitDepreciationReportingCurrency,
                DisposalDate = disposalDate,
                ExpectedScrapValue = expectedScrapValue,
                SalesValue = salesValue,
                ConsumptionUnitDepreciation = consumptionUnitDepreciation,
                PlacedInService = placedInService,
                ServiceLife = serviceLife,
                RevisedAcquisitionCostStartDate = revisedAcquisitionCostStartDate,
                ReducingBalanceStraightLineFactor = reducingBalanceStraightLineFactor,
                ExtraordinaryDepreciationLastRunDate = extraordinaryDepreciationLastRunDate,
                SpecialDepreciationAllocationLastRunDate = specialDepreciationAllocationLastRunDate,
                DepreciationPeriodsRemaining = depreciationPeriodsRemaining,
                RevisedAcquisitionCost = revisedAcquisitionCost,
                DepreciationRunDate = depreciationRunDate,
                ReducingBalancePercentageAfterValidation = reducingBalancePercentageAfterValidation,
                AcceleratedDepreciationLastRunDate = acceleratedDepreciationLastRunDate,
                AcquisitionDate = acquisitionDate,
                DepreciationLastRunDate = depreciationLastRunDate,
                ReplacementDate = replacementDate,
                EquallyDividedStartDate = equallyDividedStartDate,
                ReductionEntryAllocationStartDate = reductionEntryAllocationStartDate,
                SpecialDepreciationAllocationPeriods = specialDepreciationAllocationPeriods,
                AcquisitionPriceReportingCurrency = acquisitionPriceReportingCurrency,
                FairValue = fairValue,
                ConsumptionEstimated = consumptionEstimated,
                ServiceLifeMonths = serviceLifeMonths,
                LowValuePoolTransferDate = lowValuePoolTransferDate,
                ReductionEntryAllocationLastRunDate = reductionEntryAllocationLastRunDate,
                AssetBookV2AssetBookId = assetBookV2AssetBookId ?? throw new System.ArgumentNullException(nameof(assetBookV2AssetBookId))
            };
        }
        #endregion
        #region Backing Fields

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLifeYears;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AllowNetBookValueHigherThanAcquisitionCosts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationGroupId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExpectedScrapValueReportingCurrency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SpecialDepreciationRunDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LowValuePoolTransferId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationGroupId_W;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CalculateDepreciation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetStatus> _Status;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DerogatoryTaxModel;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SummarizeByMajorType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcquisitionPrice;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DepreciationPeriods;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetSpecialDepAllocationConvention_JP> _SpecialDepreciationAllocationStartConvention;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DerogatoryCalculation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionUnitDepreciationReportingCurrency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcquisitionMethodId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DisposalDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExpectedScrapValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionUnitDepreciation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PlacedInService;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ServiceLife;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortField2Id;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RevisedAcquisitionCostStartDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CreateDepreciationAdjustmentsWithBasisAdjustments;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetAccrualFiscal> _SpecialDepreciationAllocationUnit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReducingBalanceStraightLineFactor;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorInvoice;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsAssetGroupDepreciation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExtraordinaryDepreciationLastRunDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrder;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProvisionType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SpecialDepreciationAllocationLastRunDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DepreciationPeriodsRemaining;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReducingBalanceCheckMaximumPercent;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcquisitionMethodDescription;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortField3Id;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RevisedAcquisitionCost;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DepreciationRunDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShortenedUsefulLife;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionUnitId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeDepreciationProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortField1Id;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AllowNegativeNetBookValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReducingBalancePercentageAfterValidation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcceleratedDepreciationLastRunDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcquisitionDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetLimitForAccumulatedDepType_JP> _AllowableLimitForAccumulatedDepreciation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DepreciationLastRunDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReplacementDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInvoice;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExtraordinaryDepreciationProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EquallyDividedStartDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReductionEntryAllocationStartDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcceleratedDepreciationProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SpecialDepreciationAllocationPeriods;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcquisitionPriceReportingCurrency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FairValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionEstimated;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetGroupId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDepreciationConvention> _DepreciationConvention;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLifeMonths;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LowValuePoolTransferDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReductionEntryAllocationLastRunDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionFactorId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine _VendInvoiceJournalLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetProvisionType _AssetProvisionType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfile _AssetBookV2DepreciationProfile;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerV3 _AssetBookV2Customer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetProvisionType _AssetBookV2ProvisionType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FixedAssetGroup _AssetBookV2Group;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfile _AssetBookV2AlternativeDepreciationProfile;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSorting _AssetBookV2SortField3;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorV2 _AssetBookV2Vendor;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSorting _AssetBookV2SortField1;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ValueModelSetup _AssetBookV2AssetBookId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ConsumptionFactor _AssetBookV2ConsumptionFactor;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AcquisitionMethod _AssetBookV2AcquisitionMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetConsumptionUnit _AssetBookV2ConsumptionUnit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfile _AssetBookV2AcceleratedDepreciationProfile;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSorting _AssetBookV2SortField2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfile _AssetBookV2ExtraordinaryDepreciationProfile;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance> _FixedAssetBookSpecialDepreciationAllowance = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property FixedAssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedAssetNumber is required.")]
        public virtual string FixedAssetNumber
        {
            get
            {
                return this._FixedAssetNumber;
            }
            set
            {
                this._FixedAssetNumber = value;
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BookId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BookId is required.")]
        public virtual string BookId
        {
            get
            {
                return this._BookId;
            }
            set
            {
                this._BookId = value;
                this.OnPropertyChanged("BookId");
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceLifeYears in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLifeYears")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceLifeYears is required.")]
        public virtual int ServiceLifeYears
        {
            get
            {
                return this._ServiceLifeYears;
            }
            set
            {
                this._ServiceLifeYears = value;
                this.OnPropertyChanged("ServiceLifeYears");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowNetBookValueHigherThanAcquisitionCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowNetBookValueHigherThanAcquisitionCosts")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowNetBookValueHigherThanAcquisitionCosts
        {
            get
            {
                return this._AllowNetBookValueHigherThanAcquisitionCosts;
            }
            set
            {
                this._AllowNetBookValueHigherThanAcquisitionCosts = value;
                this.OnPropertyChanged("AllowNetBookValueHigherThanAcquisitionCosts");
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue
        {
            get
            {
                return this._DimensionDisplayValue;
            }
            set
            {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for RevaluationGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationGroupId")]
        public virtual string RevaluationGroupId
        {
            get
            {
                return this._RevaluationGroupId;
            }
            set
            {
                this._RevaluationGroupId = value;
                this.OnPropertyChanged("RevaluationGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for ExpectedScrapValueReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedScrapValueReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedScrapValueReportingCurrency is required.")]
        public virtual decimal ExpectedScrapValueReportingCurrency
        {
            get
            {
                return this._ExpectedScrapValueReportingCurrency;
            }
            set
            {
                this._ExpectedScrapValueReportingCurrency = value;
                this.OnPropertyChanged("ExpectedScrapValueReportingCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for SpecialDepreciationRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationRunDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpecialDepreciationRunDate is required.")]
        public virtual System.DateTimeOffset SpecialDepreciationRunDate
        {
            get
            {
                return this._SpecialDepreciationRunDate;
            }
            set
            {
                this._SpecialDepreciationRunDate = value;
                this.OnPropertyChanged("SpecialDepreciationRunDate");
            }
        }
        
        /// <summary>
        /// There are no comments for PostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileId")]
        public virtual string PostingProfileId
        {
            get
            {
                return this._PostingProfileId;
            }
            set
            {
                this._PostingProfileId = value;
                this.OnPropertyChanged("PostingProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for LowValuePoolTransferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValuePoolTransferId")]
        public virtual string LowValuePoolTransferId
        {
            get
            {
                return this._LowValuePoolTransferId;
            }
            set
            {
                this._LowValuePoolTransferId = value;
                this.OnPropertyChanged("LowValuePoolTransferId");
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationGroupId_W in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationGroupId_W")]
        public virtual string DepreciationGroupId_W
        {
            get
            {
                return this._DepreciationGroupId_W;
            }
            set
            {
                this._DepreciationGroupId_W = value;
                this.OnPropertyChanged("DepreciationGroupId_W");
            }
        }
        
        /// <summary>
        /// There are no comments for CalculateDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateDepreciation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CalculateDepreciation
        {
            get
            {
                return this._CalculateDepreciation;
            }
            set
            {
                this._CalculateDepreciation = value;
                this.OnPropertyChanged("CalculateDepreciation");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount
        {
            get
            {
                return this._VendorAccount;
            }
            set
            {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Microsoft.Dynamics.DataEntities.AssetStatus? Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        /// <summary>
        /// There are no comments for DerogatoryTaxModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerogatoryTaxModel")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DerogatoryTaxModel
        {
            get
            {
                return this._DerogatoryTaxModel;
            }
            set
            {
                this._DerogatoryTaxModel = value;
                this.OnPropertyChanged("DerogatoryTaxModel");
            }
        }
        
        /// <summary>
        /// There are no comments for SummarizeByMajorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SummarizeByMajorType")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SummarizeByMajorType
        {
            get
            {
                return this._SummarizeByMajorType;
            }
            set
            {
                this._SummarizeByMajorType = value;
                this.OnPropertyChanged("SummarizeByMajorType");
            }
        }
        
        /// <summary>
        /// There are no comments for AcquisitionPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionPrice is required.")]
        public virtual decimal AcquisitionPrice
        {
            get
            {
                return this._AcquisitionPrice;
            }
            set
            {
                this._AcquisitionPrice = value;
                this.OnPropertyChanged("AcquisitionPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationPeriods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DepreciationPeriods is required.")]
        public virtual int DepreciationPeriods
        {
            get
            {
                return this._DepreciationPeriods;
            }
            set
            {
                this._DepreciationPeriods = value;
                this.OnPropertyChanged("DepreciationPeriods");
            }
        }
        
        /// <summary>
        /// There are no comments for SpecialDepreciationAllocationStartConvention in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationStartConvention")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSpecialDepAllocationConvention_JP? SpecialDepreciationAllocationStartConvention
        {
            get
            {
                return this._SpecialDepreciationAllocationStartConvention;
            }
            set
            {
                this._SpecialDepreciationAllocationStartConvention = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationStartConvention");
            }
        }
        
        /// <summary>
        /// There are no comments for DerogatoryCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerogatoryCalculation")]
        public virtual string DerogatoryCalculation
        {
            get
            {
                return this._DerogatoryCalculation;
            }
            set
            {
                this._DerogatoryCalculation = value;
                this.OnPropertyChanged("DerogatoryCalculation");
            }
        }
        
        /// <summary>
        /// There are no comments for ConsumptionUnitDepreciationReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionUnitDepreciationReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionUnitDepreciationReportingCurrency is required.")]
        public virtual decimal ConsumptionUnitDepreciationReportingCurrency
        {
            get
            {
                return this._ConsumptionUnitDepreciationReportingCurrency;
            }
            set
            {
                this._ConsumptionUnitDepreciationReportingCurrency = value;
                this.OnPropertyChanged("ConsumptionUnitDepreciationReportingCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for AcquisitionMethodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionMethodId")]
        public virtual string AcquisitionMethodId
        {
            get
            {
                return this._AcquisitionMethodId;
            }
            set
            {
                this._AcquisitionMethodId = value;
                this.OnPropertyChanged("AcquisitionMethodId");
            }
        }
        
        /// <summary>
        /// There are no comments for DisposalDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisposalDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisposalDate is required.")]
        public virtual System.DateTimeOffset DisposalDate
        {
            get
            {
                return this._DisposalDate;
            }
            set
            {
                this._DisposalDate = value;
                this.OnPropertyChanged("DisposalDate");
            }
        }
        
        /// <summary>
        /// There are no comments for ExpectedScrapValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedScrapValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedScrapValue is required.")]
        public virtual decimal ExpectedScrapValue
        {
            get
            {
                return this._ExpectedScrapValue;
            }
            set
            {
                this._ExpectedScrapValue = value;
                this.OnPropertyChanged("ExpectedScrapValue");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesValue is required.")]
        public virtual decimal SalesValue
        {
            get
            {
                return this._SalesValue;
            }
            set
            {
                this._SalesValue = value;
                this.OnPropertyChanged("SalesValue");
            }
        }
        
        /// <summary>
        /// There are no comments for ConsumptionUnitDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionUnitDepreciation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionUnitDepreciation is required.")]
        public virtual decimal ConsumptionUnitDepreciation
        {
            get
            {
                return this._ConsumptionUnitDepreciation;
            }
            set
            {
                this._ConsumptionUnitDepreciation = value;
                this.OnPropertyChanged("ConsumptionUnitDepreciation");
            }
        }
        
        /// <summary>
        /// There are no comments for PlacedInService in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlacedInService")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlacedInService is required.")]
        public virtual System.DateTimeOffset PlacedInService
        {
            get
            {
                return this._PlacedInService;
            }
            set
            {
                this._PlacedInService = value;
                this.OnPropertyChanged("PlacedInService");
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLife")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceLife is required.")]
        public virtual decimal ServiceLife
        {
            get
            {
                return this._ServiceLife;
            }
            set
            {
                this._ServiceLife = value;
                this.OnPropertyChanged("ServiceLife");
            }
        }
        
        /// <summary>
        /// There are no comments for SortField2Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField2Id")]
        public virtual string SortField2Id
        {
            get
            {
                return this._SortField2Id;
            }
            set
            {
                this._SortField2Id = value;
                this.OnPropertyChanged("SortField2Id");
            }
        }
        
        /// <summary>
        /// There are no comments for RevisedAcquisitionCostStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevisedAcquisitionCostStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevisedAcquisitionCostStartDate is required.")]
        public virtual System.DateTimeOffset RevisedAcquisitionCostStartDate
        {
            get
            {
                return this._RevisedAcquisitionCostStartDate;
            }
            set
            {
                this._RevisedAcquisitionCostStartDate = value;
                this.OnPropertyChanged("RevisedAcquisitionCostStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for CreateDepreciationAdjustmentsWithBasisAdjustments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDepreciationAdjustmentsWithBasisAdjustments")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CreateDepreciationAdjustmentsWithBasisAdjustments
        {
            get
            {
                return this._CreateDepreciationAdjustmentsWithBasisAdjustments;
            }
            set
            {
                this._CreateDepreciationAdjustmentsWithBasisAdjustments = value;
                this.OnPropertyChanged("CreateDepreciationAdjustmentsWithBasisAdjustments");
            }
        }
        
        /// <summary>
        /// There are no comments for SpecialDepreciationAllocationUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationUnit")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetAccrualFiscal? SpecialDepreciationAllocationUnit
        {
            get
            {
                return this._SpecialDepreciationAllocationUnit;
            }
            set
            {
                this._SpecialDepreciationAllocationUnit = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationUnit");
            }
        }
        
        /// <summary>
        /// There are no comments for ReducingBalanceStraightLineFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReducingBalanceStraightLineFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReducingBalanceStraightLineFactor is required.")]
        public virtual decimal ReducingBalanceStraightLineFactor
        {
            get
            {
                return this._ReducingBalanceStraightLineFactor;
            }
            set
            {
                this._ReducingBalanceStraightLineFactor = value;
                this.OnPropertyChanged("ReducingBalanceStraightLineFactor");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoice")]
        public virtual string VendorInvoice
        {
            get
            {
                return this._VendorInvoice;
            }
            set
            {
                this._VendorInvoice = value;
                this.OnPropertyChanged("VendorInvoice");
            }
        }
        
        /// <summary>
        /// There are no comments for IsAssetGroupDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAssetGroupDepreciation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsAssetGroupDepreciation
        {
            get
            {
                return this._IsAssetGroupDepreciation;
            }
            set
            {
                this._IsAssetGroupDepreciation = value;
                this.OnPropertyChanged("IsAssetGroupDepreciation");
            }
        }
        
        /// <summary>
        /// There are no comments for ExtraordinaryDepreciationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciationLastRunDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExtraordinaryDepreciationLastRunDate is required.")]
        public virtual System.DateTimeOffset ExtraordinaryDepreciationLastRunDate
        {
            get
            {
                return this._ExtraordinaryDepreciationLastRunDate;
            }
            set
            {
                this._ExtraordinaryDepreciationLastRunDate = value;
                this.OnPropertyChanged("ExtraordinaryDepreciationLastRunDate");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        public virtual string PurchaseOrder
        {
            get
            {
                return this._PurchaseOrder;
            }
            set
            {
                this._PurchaseOrder = value;
                this.OnPropertyChanged("PurchaseOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for ProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionType")]
        public virtual string ProvisionType
        {
            get
            {
                return this._ProvisionType;
            }
            set
            {
                this._ProvisionType = value;
                this.OnPropertyChanged("ProvisionType");
            }
        }
        
        /// <summary>
        /// There are no comments for SpecialDepreciationAllocationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationLastRunDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpecialDepreciationAllocationLastRunDate is required.")]
        public virtual System.DateTimeOffset SpecialDepreciationAllocationLastRunDate
        {
            get
            {
                return this._SpecialDepreciationAllocationLastRunDate;
            }
            set
            {
                this._SpecialDepreciationAllocationLastRunDate = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationLastRunDate");
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationPeriodsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationPeriodsRemaining")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DepreciationPeriodsRemaining is required.")]
        public virtual decimal DepreciationPeriodsRemaining
        {
            get
            {
                return this._DepreciationPeriodsRemaining;
            }
            set
            {
                this._DepreciationPeriodsRemaining = value;
                this.OnPropertyChanged("DepreciationPeriodsRemaining");
            }
        }
        
        /// <summary>
        /// There are no comments for ReducingBalanceCheckMaximumPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReducingBalanceCheckMaximumPercent")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ReducingBalanceCheckMaximumPercent
        {
            get
            {
                return this._ReducingBalanceCheckMaximumPercent;
            }
            set
            {
                this._ReducingBalanceCheckMaximumPercent = value;
                this.OnPropertyChanged("ReducingBalanceCheckMaximumPercent");
            }
        }
        
        /// <summary>
        /// There are no comments for AcquisitionMethodDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionMethodDescription")]
        public virtual string AcquisitionMethodDescription
        {
            get
            {
                return this._AcquisitionMethodDescription;
            }
            set
            {
                this._AcquisitionMethodDescription = value;
                this.OnPropertyChanged("AcquisitionMethodDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for SortField3Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField3Id")]
        public virtual string SortField3Id
        {
            get
            {
                return this._SortField3Id;
            }
            set
            {
                this._SortField3Id = value;
                this.OnPropertyChanged("SortField3Id");
            }
        }
        
        /// <summary>
        /// There are no comments for RevisedAcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevisedAcquisitionCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevisedAcquisitionCost is required.")]
        public virtual decimal RevisedAcquisitionCost
        {
            get
            {
                return this._RevisedAcquisitionCost;
            }
            set
            {
                this._RevisedAcquisitionCost = value;
                this.OnPropertyChanged("RevisedAcquisitionCost");
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationRunDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DepreciationRunDate is required.")]
        public virtual System.DateTimeOffset DepreciationRunDate
        {
            get
            {
                return this._DepreciationRunDate;
            }
            set
            {
                this._DepreciationRunDate = value;
                this.OnPropertyChanged("DepreciationRunDate");
            }
        }
        
        /// <summary>
        /// There are no comments for ShortenedUsefulLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortenedUsefulLife")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ShortenedUsefulLife
        {
            get
            {
                return this._ShortenedUsefulLife;
            }
            set
            {
                this._ShortenedUsefulLife = value;
                this.OnPropertyChanged("ShortenedUsefulLife");
            }
        }
        
        /// <summary>
        /// There are no comments for ConsumptionUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionUnitId")]
        public virtual string ConsumptionUnitId
        {
            get
            {
                return this._ConsumptionUnitId;
            }
            set
            {
                this._ConsumptionUnitId = value;
                this.OnPropertyChanged("ConsumptionUnitId");
            }
        }
        
        /// <summary>
        /// There are no comments for AlternativeDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeDepreciationProfileId")]
        public virtual string AlternativeDepreciationProfileId
        {
            get
            {
                return this._AlternativeDepreciationProfileId;
            }
            set
            {
                this._AlternativeDepreciationProfileId = value;
                this.OnPropertyChanged("AlternativeDepreciationProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for SortField1Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField1Id")]
        public virtual string SortField1Id
        {
            get
            {
                return this._SortField1Id;
            }
            set
            {
                this._SortField1Id = value;
                this.OnPropertyChanged("SortField1Id");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowNegativeNetBookValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowNegativeNetBookValue")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowNegativeNetBookValue
        {
            get
            {
                return this._AllowNegativeNetBookValue;
            }
            set
            {
                this._AllowNegativeNetBookValue = value;
                this.OnPropertyChanged("AllowNegativeNetBookValue");
            }
        }
        
        /// <summary>
        /// There are no comments for ReducingBalancePercentageAfterValidation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReducingBalancePercentageAfterValidation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReducingBalancePercentageAfterValidation is required.")]
        public virtual decimal ReducingBalancePercentageAfterValidation
        {
            get
            {
                return this._ReducingBalancePercentageAfterValidation;
            }
            set
            {
                this._ReducingBalancePercentageAfterValidation = value;
                this.OnPropertyChanged("ReducingBalancePercentageAfterValidation");
            }
        }
        
        /// <summary>
        /// There are no comments for AcceleratedDepreciationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcceleratedDepreciationLastRunDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcceleratedDepreciationLastRunDate is required.")]
        public virtual System.DateTimeOffset AcceleratedDepreciationLastRunDate
        {
            get
            {
                return this._AcceleratedDepreciationLastRunDate;
            }
            set
            {
                this._AcceleratedDepreciationLastRunDate = value;
                this.OnPropertyChanged("AcceleratedDepreciationLastRunDate");
            }
        }
        
        /// <summary>
        /// There are no comments for AcquisitionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionDate is required.")]
        public virtual System.DateTimeOffset AcquisitionDate
        {
            get
            {
                return this._AcquisitionDate;
            }
            set
            {
                this._AcquisitionDate = value;
                this.OnPropertyChanged("AcquisitionDate");
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileId")]
        public virtual string DepreciationProfileId
        {
            get
            {
                return this._DepreciationProfileId;
            }
            set
            {
                this._DepreciationProfileId = value;
                this.OnPropertyChanged("DepreciationProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowableLimitForAccumulatedDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowableLimitForAccumulatedDepreciation")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLimitForAccumulatedDepType_JP? AllowableLimitForAccumulatedDepreciation
        {
            get
            {
                return this._AllowableLimitForAccumulatedDepreciation;
            }
            set
            {
                this._AllowableLimitForAccumulatedDepreciation = value;
                this.OnPropertyChanged("AllowableLimitForAccumulatedDepreciation");
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationLastRunDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DepreciationLastRunDate is required.")]
        public virtual System.DateTimeOffset DepreciationLastRunDate
        {
            get
            {
                return this._DepreciationLastRunDate;
            }
            set
            {
                this._DepreciationLastRunDate = value;
                this.OnPropertyChanged("DepreciationLastRunDate");
            }
        }
        
        /// <summary>
        /// There are no comments for ReplacementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReplacementDate is required.")]
        public virtual System.DateTimeOffset ReplacementDate
        {
            get
            {
                return this._ReplacementDate;
            }
            set
            {
                this._ReplacementDate = value;
                this.OnPropertyChanged("ReplacementDate");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerInvoice")]
        public virtual string CustomerInvoice
        {
            get
            {
                return this._CustomerInvoice;
            }
            set
            {
                this._CustomerInvoice = value;
                this.OnPropertyChanged("CustomerInvoice");
            }
        }
        
        /// <summary>
        /// There are no comments for ExtraordinaryDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciationProfileId")]
        public virtual string ExtraordinaryDepreciationProfileId
        {
            get
            {
                return this._ExtraordinaryDepreciationProfileId;
            }
            set
            {
                this._ExtraordinaryDepreciationProfileId = value;
                this.OnPropertyChanged("ExtraordinaryDepreciationProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for EquallyDividedStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EquallyDividedStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EquallyDividedStartDate is required.")]
        public virtual System.DateTimeOffset EquallyDividedStartDate
        {
            get
            {
                return this._EquallyDividedStartDate;
            }
            set
            {
                this._EquallyDividedStartDate = value;
                this.OnPropertyChanged("EquallyDividedStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear
        {
            get
            {
                return this._AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear;
            }
            set
            {
                this._AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear = value;
                this.OnPropertyChanged("AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear");
            }
        }
        
        /// <summary>
        /// There are no comments for ReductionEntryAllocationStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryAllocationStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReductionEntryAllocationStartDate is required.")]
        public virtual System.DateTimeOffset ReductionEntryAllocationStartDate
        {
            get
            {
                return this._ReductionEntryAllocationStartDate;
            }
            set
            {
                this._ReductionEntryAllocationStartDate = value;
                this.OnPropertyChanged("ReductionEntryAllocationStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for AcceleratedDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcceleratedDepreciationProfileId")]
        public virtual string AcceleratedDepreciationProfileId
        {
            get
            {
                return this._AcceleratedDepreciationProfileId;
            }
            set
            {
                this._AcceleratedDepreciationProfileId = value;
                this.OnPropertyChanged("AcceleratedDepreciationProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for SpecialDepreciationAllocationPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationPeriods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpecialDepreciationAllocationPeriods is required.")]
        public virtual int SpecialDepreciationAllocationPeriods
        {
            get
            {
                return this._SpecialDepreciationAllocationPeriods;
            }
            set
            {
                this._SpecialDepreciationAllocationPeriods = value;
                this.OnPropertyChanged("SpecialDepreciationAllocationPeriods");
            }
        }
        
        /// <summary>
        /// There are no comments for AcquisitionPriceReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionPriceReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionPriceReportingCurrency is required.")]
        public virtual decimal AcquisitionPriceReportingCurrency
        {
            get
            {
                return this._AcquisitionPriceReportingCurrency;
            }
            set
            {
                this._AcquisitionPriceReportingCurrency = value;
                this.OnPropertyChanged("AcquisitionPriceReportingCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for FairValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FairValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FairValue is required.")]
        public virtual decimal FairValue
        {
            get
            {
                return this._FairValue;
            }
            set
            {
                this._FairValue = value;
                this.OnPropertyChanged("FairValue");
            }
        }
        
        /// <summary>
        /// There are no comments for ConsumptionEstimated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionEstimated")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionEstimated is required.")]
        public virtual decimal ConsumptionEstimated
        {
            get
            {
                return this._ConsumptionEstimated;
            }
            set
            {
                this._ConsumptionEstimated = value;
                this.OnPropertyChanged("ConsumptionEstimated");
            }
        }
        
        /// <summary>
        /// There are no comments for FixedAssetGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupId")]
        public virtual string FixedAssetGroupId
        {
            get
            {
                return this._FixedAssetGroupId;
            }
            set
            {
                this._FixedAssetGroupId = value;
                this.OnPropertyChanged("FixedAssetGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationConvention in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationConvention")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDepreciationConvention? DepreciationConvention
        {
            get
            {
                return this._DepreciationConvention;
            }
            set
            {
                this._DepreciationConvention = value;
                this.OnPropertyChanged("DepreciationConvention");
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceLifeMonths in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLifeMonths")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceLifeMonths is required.")]
        public virtual int ServiceLifeMonths
        {
            get
            {
                return this._ServiceLifeMonths;
            }
            set
            {
                this._ServiceLifeMonths = value;
                this.OnPropertyChanged("ServiceLifeMonths");
            }
        }
        
        /// <summary>
        /// There are no comments for LowValuePoolTransferDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValuePoolTransferDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LowValuePoolTransferDate is required.")]
        public virtual System.DateTimeOffset LowValuePoolTransferDate
        {
            get
            {
                return this._LowValuePoolTransferDate;
            }
            set
            {
                this._LowValuePoolTransferDate = value;
                this.OnPropertyChanged("LowValuePoolTransferDate");
            }
        }
        
        /// <summary>
        /// There are no comments for ReductionEntryAllocationLastRunDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryAllocationLastRunDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReductionEntryAllocationLastRunDate is required.")]
        public virtual System.DateTimeOffset ReductionEntryAllocationLastRunDate
        {
            get
            {
                return this._ReductionEntryAllocationLastRunDate;
            }
            set
            {
                this._ReductionEntryAllocationLastRunDate = value;
                this.OnPropertyChanged("ReductionEntryAllocationLastRunDate");
            }
        }
        
        /// <summary>
        /// There are no comments for ConsumptionFactorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorId")]
        public virtual string ConsumptionFactorId
        {
            get
            {
                return this._ConsumptionFactorId;
            }
            set
            {
                this._ConsumptionFactorId = value;
                this.OnPropertyChanged("ConsumptionFactorId");
            }
        }
        
        /// <summary>
        /// There are no comments for VendInvoiceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLine")]
        public virtual Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine VendInvoiceJournalLine
        {
            get
            {
                return this._VendInvoiceJournalLine;
            }
            set
            {
                this._VendInvoiceJournalLine = value;
                this.OnPropertyChanged("VendInvoiceJournalLine");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetProvisionType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetProvisionType AssetProvisionType
        {
            get
            {
                return this._AssetProvisionType;
            }
            set
            {
                this._AssetProvisionType = value;
                this.OnPropertyChanged("AssetProvisionType");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2DepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2DepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfile AssetBookV2DepreciationProfile
        {
            get
            {
                return this._AssetBookV2DepreciationProfile;
            }
            set
            {
                this._AssetBookV2DepreciationProfile = value;
                this.OnPropertyChanged("AssetBookV2DepreciationProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2Customer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2Customer")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3 AssetBookV2Customer
        {
            get
            {
                return this._AssetBookV2Customer;
            }
            set
            {
                this._AssetBookV2Customer = value;
                this.OnPropertyChanged("AssetBookV2Customer");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2ProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ProvisionType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetProvisionType AssetBookV2ProvisionType
        {
            get
            {
                return this._AssetBookV2ProvisionType;
            }
            set
            {
                this._AssetBookV2ProvisionType = value;
                this.OnPropertyChanged("AssetBookV2ProvisionType");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2Group in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2Group")]
        public virtual Microsoft.Dynamics.DataEntities.FixedAssetGroup AssetBookV2Group
        {
            get
            {
                return this._AssetBookV2Group;
            }
            set
            {
                this._AssetBookV2Group = value;
                this.OnPropertyChanged("AssetBookV2Group");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2AlternativeDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AlternativeDepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfile AssetBookV2AlternativeDepreciationProfile
        {
            get
            {
                return this._AssetBookV2AlternativeDepreciationProfile;
            }
            set
            {
                this._AssetBookV2AlternativeDepreciationProfile = value;
                this.OnPropertyChanged("AssetBookV2AlternativeDepreciationProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2SortField3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField3")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSorting AssetBookV2SortField3
        {
            get
            {
                return this._AssetBookV2SortField3;
            }
            set
            {
                this._AssetBookV2SortField3 = value;
                this.OnPropertyChanged("AssetBookV2SortField3");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2Vendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2Vendor")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2 AssetBookV2Vendor
        {
            get
            {
                return this._AssetBookV2Vendor;
            }
            set
            {
                this._AssetBookV2Vendor = value;
                this.OnPropertyChanged("AssetBookV2Vendor");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2SortField1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField1")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSorting AssetBookV2SortField1
        {
            get
            {
                return this._AssetBookV2SortField1;
            }
            set
            {
                this._AssetBookV2SortField1 = value;
                this.OnPropertyChanged("AssetBookV2SortField1");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2AssetBookId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AssetBookId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetBookV2AssetBookId is required.")]
        public virtual Microsoft.Dynamics.DataEntities.ValueModelSetup AssetBookV2AssetBookId
        {
            get
            {
                return this._AssetBookV2AssetBookId;
            }
            set
            {
                this._AssetBookV2AssetBookId = value;
                this.OnPropertyChanged("AssetBookV2AssetBookId");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2ConsumptionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ConsumptionFactor")]
        public virtual Microsoft.Dynamics.DataEntities.ConsumptionFactor AssetBookV2ConsumptionFactor
        {
            get
            {
                return this._AssetBookV2ConsumptionFactor;
            }
            set
            {
                this._AssetBookV2ConsumptionFactor = value;
                this.OnPropertyChanged("AssetBookV2ConsumptionFactor");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2AcquisitionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AcquisitionMethod")]
        public virtual Microsoft.Dynamics.DataEntities.AcquisitionMethod AssetBookV2AcquisitionMethod
        {
            get
            {
                return this._AssetBookV2AcquisitionMethod;
            }
            set
            {
                this._AssetBookV2AcquisitionMethod = value;
                this.OnPropertyChanged("AssetBookV2AcquisitionMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2ConsumptionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ConsumptionUnit")]
        public virtual Microsoft.Dynamics.DataEntities.AssetConsumptionUnit AssetBookV2ConsumptionUnit
        {
            get
            {
                return this._AssetBookV2ConsumptionUnit;
            }
            set
            {
                this._AssetBookV2ConsumptionUnit = value;
                this.OnPropertyChanged("AssetBookV2ConsumptionUnit");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2AcceleratedDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AcceleratedDepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfile AssetBookV2AcceleratedDepreciationProfile
        {
            get
            {
                return this._AssetBookV2AcceleratedDepreciationProfile;
            }
            set
            {
                this._AssetBookV2AcceleratedDepreciationProfile = value;
                this.OnPropertyChanged("AssetBookV2AcceleratedDepreciationProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2SortField2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField2")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSorting AssetBookV2SortField2
        {
            get
            {
                return this._AssetBookV2SortField2;
            }
            set
            {
                this._AssetBookV2SortField2 = value;
                this.OnPropertyChanged("AssetBookV2SortField2");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetBookV2ExtraordinaryDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ExtraordinaryDepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfile AssetBookV2ExtraordinaryDepreciationProfile
        {
            get
            {
                return this._AssetBookV2ExtraordinaryDepreciationProfile;
            }
            set
            {
                this._AssetBookV2ExtraordinaryDepreciationProfile = value;
                this.OnPropertyChanged("AssetBookV2ExtraordinaryDepreciationProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for FixedAssetBookSpecialDepreciationAllowance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookSpecialDepreciationAllowance")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance> FixedAssetBookSpecialDepreciationAllowance
        {
            get
            {
                return this._FixedAssetBookSpecialDepreciationAllowance;
            }
            set
            {
                this._FixedAssetBookSpecialDepreciationAllowance = value;
                this.OnPropertyChanged("FixedAssetBookSpecialDepreciationAllowance");
            }
        }
        #endregion

        #region INotifyPropertyChanged
        
        /// <summary>
        /// The event to raise when a property value change.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The changed property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }
}
