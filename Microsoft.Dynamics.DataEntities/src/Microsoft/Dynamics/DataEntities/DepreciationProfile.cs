namespace Microsoft.Dynamics.DataEntities {
    #region Entities
    /// <summary>
    /// There are no comments for DepreciationProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// DepreciationProfileId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "DepreciationProfileId"})]
    [Microsoft.OData.Client.EntitySetAttribute("DepreciationProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfile")]
    public class DepreciationProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        /// <summary>
        /// Create a new DepreciationProfile object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="depreciationProfileId">Initial value of DepreciationProfileId.</param>
        /// <param name="lowValuePoolPercentFirstYear">Initial value of LowValuePoolPercentFirstYear.</param>
        /// <param name="lowValuePoolLowCostValue">Initial value of LowValuePoolLowCostValue.</param>
        /// <param name="specialDepreciationApplyNumberOfPeriods">Initial value of SpecialDepreciationApplyNumberOfPeriods.</param>
        /// <param name="percentage">Initial value of Percentage.</param>
        /// <param name="specialDepreciationBaseRatio">Initial value of SpecialDepreciationBaseRatio.</param>
        /// <param name="specialDepreciationRate">Initial value of SpecialDepreciationRate.</param>
        /// <param name="lowValuePoolPercentage">Initial value of LowValuePoolPercentage.</param>
        /// <param name="numberOfYearsToEquallyDivideDepreciationAmounts">Initial value of NumberOfYearsToEquallyDivideDepreciationAmounts.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DepreciationProfile CreateDepreciationProfile(
                        string dataAreaId, 
                        string depreciationProfileId, 
                        decimal lowValuePoolPercentFirstYear, 
                        decimal lowValuePoolLowCostValue, 
                        int specialDepreciationApplyNumberOfPeriods, 
                        decimal percentage, 
                        decimal specialDepreciationBaseRatio, 
                        decimal specialDepreciationRate, 
                        decimal lowValuePoolPercentage, 
                        int numberOfYearsToEquallyDivideDepreciationAmounts) {
            return new DepreciationProfile() {
                DataAreaId = dataAreaId, 
                DepreciationProfileId = depreciationProfileId, 
                LowValuePoolPercentFirstYear = lowValuePoolPercentFirstYear, 
                LowValuePoolLowCostValue = lowValuePoolLowCostValue, 
                SpecialDepreciationApplyNumberOfPeriods = specialDepreciationApplyNumberOfPeriods, 
                Percentage = percentage, 
                SpecialDepreciationBaseRatio = specialDepreciationBaseRatio, 
                SpecialDepreciationRate = specialDepreciationRate, 
                LowValuePoolPercentage = lowValuePoolPercentage, 
                NumberOfYearsToEquallyDivideDepreciationAmounts = numberOfYearsToEquallyDivideDepreciationAmounts
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return _DataAreaId;
            }
            set {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for DepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DepreciationProfileId is required.")]
        public virtual string DepreciationProfileId {
            get {
                return _DepreciationProfileId;
            }
            set {
                _DepreciationProfileId = value;
                OnPropertyChanged("DepreciationProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationProfileId;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for LowValuePoolPercentFirstYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValuePoolPercentFirstYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LowValuePoolPercentFirstYear is required.")]
        public virtual decimal LowValuePoolPercentFirstYear {
            get {
                return _LowValuePoolPercentFirstYear;
            }
            set {
                _LowValuePoolPercentFirstYear = value;
                OnPropertyChanged("LowValuePoolPercentFirstYear");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LowValuePoolPercentFirstYear;
        
        /// <summary>
        /// There are no comments for CalculationBasis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculationBasis")]
        public virtual System.Nullable<AssetDepreciationCalculationBase> CalculationBasis {
            get {
                return _CalculationBasis;
            }
            set {
                _CalculationBasis = value;
                OnPropertyChanged("CalculationBasis");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetDepreciationCalculationBase> _CalculationBasis;
        
        /// <summary>
        /// There are no comments for DepreciationYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationYear")]
        public virtual System.Nullable<AssetDepreciationYear> DepreciationYear {
            get {
                return _DepreciationYear;
            }
            set {
                _DepreciationYear = value;
                OnPropertyChanged("DepreciationYear");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetDepreciationYear> _DepreciationYear;
        
        /// <summary>
        /// There are no comments for PeriodFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodFrequency")]
        public virtual System.Nullable<AssetAccrual> PeriodFrequency {
            get {
                return _PeriodFrequency;
            }
            set {
                _PeriodFrequency = value;
                OnPropertyChanged("PeriodFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetAccrual> _PeriodFrequency;
        
        /// <summary>
        /// There are no comments for Interval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        public virtual System.Nullable<AssetDepreciationInterval> Interval {
            get {
                return _Interval;
            }
            set {
                _Interval = value;
                OnPropertyChanged("Interval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetDepreciationInterval> _Interval;
        
        /// <summary>
        /// There are no comments for LowValuePoolLowCostValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValuePoolLowCostValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LowValuePoolLowCostValue is required.")]
        public virtual decimal LowValuePoolLowCostValue {
            get {
                return _LowValuePoolLowCostValue;
            }
            set {
                _LowValuePoolLowCostValue = value;
                OnPropertyChanged("LowValuePoolLowCostValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LowValuePoolLowCostValue;
        
        /// <summary>
        /// There are no comments for Method in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Method")]
        public virtual System.Nullable<AssetDepreciationMethod> Method {
            get {
                return _Method;
            }
            set {
                _Method = value;
                OnPropertyChanged("Method");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetDepreciationMethod> _Method;
        
        /// <summary>
        /// There are no comments for FullYearDepreciationOnAdditionalAcquisitions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullYearDepreciationOnAdditionalAcquisitions")]
        public virtual System.Nullable<NoYes> FullYearDepreciationOnAdditionalAcquisitions {
            get {
                return _FullYearDepreciationOnAdditionalAcquisitions;
            }
            set {
                _FullYearDepreciationOnAdditionalAcquisitions = value;
                OnPropertyChanged("FullYearDepreciationOnAdditionalAcquisitions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FullYearDepreciationOnAdditionalAcquisitions;
        
        /// <summary>
        /// There are no comments for DepreciationRateScheduleDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationRateScheduleDescription")]
        public virtual string DepreciationRateScheduleDescription {
            get {
                return _DepreciationRateScheduleDescription;
            }
            set {
                _DepreciationRateScheduleDescription = value;
                OnPropertyChanged("DepreciationRateScheduleDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationRateScheduleDescription;
        
        /// <summary>
        /// There are no comments for SpecialDepreciationApplyNumberOfPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationApplyNumberOfPeriods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpecialDepreciationApplyNumberOfPeriods is required.")]
        public virtual int SpecialDepreciationApplyNumberOfPeriods {
            get {
                return _SpecialDepreciationApplyNumberOfPeriods;
            }
            set {
                _SpecialDepreciationApplyNumberOfPeriods = value;
                OnPropertyChanged("SpecialDepreciationApplyNumberOfPeriods");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SpecialDepreciationApplyNumberOfPeriods;
        
        /// <summary>
        /// There are no comments for EquallySplitDepreciationAmount95PercentOfAcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EquallySplitDepreciationAmount95PercentOfAcquisitionCost")]
        public virtual System.Nullable<NoYes> EquallySplitDepreciationAmount95PercentOfAcquisitionCost {
            get {
                return _EquallySplitDepreciationAmount95PercentOfAcquisitionCost;
            }
            set {
                _EquallySplitDepreciationAmount95PercentOfAcquisitionCost = value;
                OnPropertyChanged("EquallySplitDepreciationAmount95PercentOfAcquisitionCost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EquallySplitDepreciationAmount95PercentOfAcquisitionCost;
        
        /// <summary>
        /// There are no comments for SpecialDepreciationAccountingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAccountingMethod")]
        public virtual System.Nullable<AssetSpecialDepAccountingMethod_JP> SpecialDepreciationAccountingMethod {
            get {
                return _SpecialDepreciationAccountingMethod;
            }
            set {
                _SpecialDepreciationAccountingMethod = value;
                OnPropertyChanged("SpecialDepreciationAccountingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetSpecialDepAccountingMethod_JP> _SpecialDepreciationAccountingMethod;
        
        /// <summary>
        /// There are no comments for FullDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullDepreciation")]
        public virtual System.Nullable<NoYes> FullDepreciation {
            get {
                return _FullDepreciation;
            }
            set {
                _FullDepreciation = value;
                OnPropertyChanged("FullDepreciation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FullDepreciation;
        
        /// <summary>
        /// There are no comments for Percentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percentage is required.")]
        public virtual decimal Percentage {
            get {
                return _Percentage;
            }
            set {
                _Percentage = value;
                OnPropertyChanged("Percentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percentage;
        
        /// <summary>
        /// There are no comments for SpecialDepreciationBaseRatio in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationBaseRatio")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpecialDepreciationBaseRatio is required.")]
        public virtual decimal SpecialDepreciationBaseRatio {
            get {
                return _SpecialDepreciationBaseRatio;
            }
            set {
                _SpecialDepreciationBaseRatio = value;
                OnPropertyChanged("SpecialDepreciationBaseRatio");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SpecialDepreciationBaseRatio;
        
        /// <summary>
        /// There are no comments for IsShiftDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsShiftDepreciation")]
        public virtual System.Nullable<NoYes> IsShiftDepreciation {
            get {
                return _IsShiftDepreciation;
            }
            set {
                _IsShiftDepreciation = value;
                OnPropertyChanged("IsShiftDepreciation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsShiftDepreciation;
        
        /// <summary>
        /// There are no comments for DepreciationRateScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationRateScheduleName")]
        public virtual string DepreciationRateScheduleName {
            get {
                return _DepreciationRateScheduleName;
            }
            set {
                _DepreciationRateScheduleName = value;
                OnPropertyChanged("DepreciationRateScheduleName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationRateScheduleName;
        
        /// <summary>
        /// There are no comments for SpecialDepreciationRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpecialDepreciationRate is required.")]
        public virtual decimal SpecialDepreciationRate {
            get {
                return _SpecialDepreciationRate;
            }
            set {
                _SpecialDepreciationRate = value;
                OnPropertyChanged("SpecialDepreciationRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SpecialDepreciationRate;
        
        /// <summary>
        /// There are no comments for LowValuePoolPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValuePoolPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LowValuePoolPercentage is required.")]
        public virtual decimal LowValuePoolPercentage {
            get {
                return _LowValuePoolPercentage;
            }
            set {
                _LowValuePoolPercentage = value;
                OnPropertyChanged("LowValuePoolPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LowValuePoolPercentage;
        
        /// <summary>
        /// There are no comments for NumberOfYearsToEquallyDivideDepreciationAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfYearsToEquallyDivideDepreciationAmounts")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfYearsToEquallyDivideDepreciationAmounts is required.")]
        public virtual int NumberOfYearsToEquallyDivideDepreciationAmounts {
            get {
                return _NumberOfYearsToEquallyDivideDepreciationAmounts;
            }
            set {
                _NumberOfYearsToEquallyDivideDepreciationAmounts = value;
                OnPropertyChanged("NumberOfYearsToEquallyDivideDepreciationAmounts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfYearsToEquallyDivideDepreciationAmounts;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for DepreciationProfileIdManualSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileIdManualSchedule")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DepreciationProfileManualSchedule> DepreciationProfileIdManualSchedule {
            get {
                return this._DepreciationProfileIdManualSchedule;
            }
            set {
                _DepreciationProfileIdManualSchedule = value;
                OnPropertyChanged("DepreciationProfileIdManualSchedule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DepreciationProfileManualSchedule> _DepreciationProfileIdManualSchedule = new Microsoft.OData.Client.DataServiceCollection<DepreciationProfileManualSchedule>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetGroupValueModelSetupDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupValueModelSetupDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> AssetGroupValueModelSetupDepreciationProfile {
            get {
                return this._AssetGroupValueModelSetupDepreciationProfile;
            }
            set {
                _AssetGroupValueModelSetupDepreciationProfile = value;
                OnPropertyChanged("AssetGroupValueModelSetupDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> _AssetGroupValueModelSetupDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetGroupValueModelSetupExtraordinaryDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupValueModelSetupExtraordinaryDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> AssetGroupValueModelSetupExtraordinaryDepreciationProfile {
            get {
                return this._AssetGroupValueModelSetupExtraordinaryDepreciationProfile;
            }
            set {
                _AssetGroupValueModelSetupExtraordinaryDepreciationProfile = value;
                OnPropertyChanged("AssetGroupValueModelSetupExtraordinaryDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> _AssetGroupValueModelSetupExtraordinaryDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetGroupValueModelSetupAlternativeDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupValueModelSetupAlternativeDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> AssetGroupValueModelSetupAlternativeDepreciationProfile {
            get {
                return this._AssetGroupValueModelSetupAlternativeDepreciationProfile;
            }
            set {
                _AssetGroupValueModelSetupAlternativeDepreciationProfile = value;
                OnPropertyChanged("AssetGroupValueModelSetupAlternativeDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> _AssetGroupValueModelSetupAlternativeDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetGroupValueModelSetupAcceleratedDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupValueModelSetupAcceleratedDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> AssetGroupValueModelSetupAcceleratedDepreciationProfile {
            get {
                return this._AssetGroupValueModelSetupAcceleratedDepreciationProfile;
            }
            set {
                _AssetGroupValueModelSetupAcceleratedDepreciationProfile = value;
                OnPropertyChanged("AssetGroupValueModelSetupAcceleratedDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> _AssetGroupValueModelSetupAcceleratedDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetBookV2DepreciationProfileAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2DepreciationProfileAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2DepreciationProfileAsset {
            get {
                return this._AssetBookV2DepreciationProfileAsset;
            }
            set {
                _AssetBookV2DepreciationProfileAsset = value;
                OnPropertyChanged("AssetBookV2DepreciationProfileAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2DepreciationProfileAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetBookV2AlternativeDepreciationProfileAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AlternativeDepreciationProfileAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2AlternativeDepreciationProfileAsset {
            get {
                return this._AssetBookV2AlternativeDepreciationProfileAsset;
            }
            set {
                _AssetBookV2AlternativeDepreciationProfileAsset = value;
                OnPropertyChanged("AssetBookV2AlternativeDepreciationProfileAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2AlternativeDepreciationProfileAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetBookV2AcceleratedDepreciationProfileAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AcceleratedDepreciationProfileAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2AcceleratedDepreciationProfileAsset {
            get {
                return this._AssetBookV2AcceleratedDepreciationProfileAsset;
            }
            set {
                _AssetBookV2AcceleratedDepreciationProfileAsset = value;
                OnPropertyChanged("AssetBookV2AcceleratedDepreciationProfileAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2AcceleratedDepreciationProfileAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetBookV2ExtraordinaryDepreciationProfileAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ExtraordinaryDepreciationProfileAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2ExtraordinaryDepreciationProfileAsset {
            get {
                return this._AssetBookV2ExtraordinaryDepreciationProfileAsset;
            }
            set {
                _AssetBookV2ExtraordinaryDepreciationProfileAsset = value;
                OnPropertyChanged("AssetBookV2ExtraordinaryDepreciationProfileAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2ExtraordinaryDepreciationProfileAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelSetupDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSetupDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> AssetValueModelSetupDepreciationProfile {
            get {
                return this._AssetValueModelSetupDepreciationProfile;
            }
            set {
                _AssetValueModelSetupDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelSetupDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> _AssetValueModelSetupDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<ValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelSetupExtraordinaryDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSetupExtraordinaryDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> AssetValueModelSetupExtraordinaryDepreciationProfile {
            get {
                return this._AssetValueModelSetupExtraordinaryDepreciationProfile;
            }
            set {
                _AssetValueModelSetupExtraordinaryDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelSetupExtraordinaryDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> _AssetValueModelSetupExtraordinaryDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<ValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelSetupAlternativeDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSetupAlternativeDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> AssetValueModelSetupAlternativeDepreciationProfile {
            get {
                return this._AssetValueModelSetupAlternativeDepreciationProfile;
            }
            set {
                _AssetValueModelSetupAlternativeDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelSetupAlternativeDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> _AssetValueModelSetupAlternativeDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<ValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelSetupAcceleratedDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSetupAcceleratedDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> AssetValueModelSetupAcceleratedDepreciationProfile {
            get {
                return this._AssetValueModelSetupAcceleratedDepreciationProfile;
            }
            set {
                _AssetValueModelSetupAcceleratedDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelSetupAcceleratedDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ValueModelSetup> _AssetValueModelSetupAcceleratedDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<ValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelAlternativeDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAlternativeDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> AssetValueModelAlternativeDepreciationProfile {
            get {
                return this._AssetValueModelAlternativeDepreciationProfile;
            }
            set {
                _AssetValueModelAlternativeDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelAlternativeDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _AssetValueModelAlternativeDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelExtraordinaryDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelExtraordinaryDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> AssetValueModelExtraordinaryDepreciationProfile {
            get {
                return this._AssetValueModelExtraordinaryDepreciationProfile;
            }
            set {
                _AssetValueModelExtraordinaryDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelExtraordinaryDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _AssetValueModelExtraordinaryDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> AssetValueModelDepreciationProfile {
            get {
                return this._AssetValueModelDepreciationProfile;
            }
            set {
                _AssetValueModelDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _AssetValueModelDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for AssetValueModelAcceleratedDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAcceleratedDepreciationProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> AssetValueModelAcceleratedDepreciationProfile {
            get {
                return this._AssetValueModelAcceleratedDepreciationProfile;
            }
            set {
                _AssetValueModelAcceleratedDepreciationProfile = value;
                OnPropertyChanged("AssetValueModelAcceleratedDepreciationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _AssetValueModelAcceleratedDepreciationProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Event raised when a property on the current object has a new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event when a property on the current object has a new value.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #endregion
}
