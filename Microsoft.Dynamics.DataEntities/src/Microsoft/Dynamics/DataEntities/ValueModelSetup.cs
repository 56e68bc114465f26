namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ValueModelSetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ValueModelId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ValueModelSetups")]
    [Microsoft.OData.Client.OriginalNameAttribute("ValueModelSetup")]
    public class ValueModelSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValueModelId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundOffDepreciation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CurrentOperationsTax> _PostingLayer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOverrideFixedAssetCalendarDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeDepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DerogatoryCalculation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RoundOffType> _RoundingMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExpectedScrapPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundOffDepreciationReportingCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowNetBookValueHigherThanAcquisitionCosts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReferencedValueModelId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeaveNetBookValueAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CalendarId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDepreciationRequiredInDisposal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExtraordinaryDepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcceleratedDepreciationProfileId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetAcquisitionOnFirstDayCheckType_JP> _ActionForAcquisitionOnJanuary1st;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AssetWorkingDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CreateDepreciationAdjustmentsWithBasisAdjustments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DerogatoryTaxModel;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CalculateDepreciation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowNegativeNetBookValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfile> _ValueModelAssetPostingProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfile>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> _ValueModelAssetGroupValueModel = new Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2SetupId = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetParameter _ValueModels;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfileDisposal> _ValueModelAssetPostingProfileDisposal = new Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfileDisposal>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetExtraordinaryDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetAlternativeDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetAcceleratedDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupBookSpecialDepreciationAllowance> _ValueModelAssetGroupSetupBonus = new Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupBookSpecialDepreciationAllowance>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _ValueModelSetupId = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetJournalLine> _ValueModelAssetJournalLine = new Microsoft.OData.Client.DataServiceCollection<AssetJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModelSetupDerivedValueModel> _DerivedValueModelDerivedValueModelSetup = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModelSetupDerivedValueModel>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModelSetupDerivedValueModel> _ValueModelDerivedValueModelSetup = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModelSetupDerivedValueModel>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Create a new ValueModelSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="valueModelId">Initial value of ValueModelId.</param>
        /// <param name="roundOffDepreciation">Initial value of RoundOffDepreciation.</param>
        /// <param name="expectedScrapPercentage">Initial value of ExpectedScrapPercentage.</param>
        /// <param name="roundOffDepreciationReportingCurrency">Initial value of RoundOffDepreciationReportingCurrency.</param>
        /// <param name="leaveNetBookValueAt">Initial value of LeaveNetBookValueAt.</param>
        /// <param name="assetWorkingDays">Initial value of AssetWorkingDays.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ValueModelSetup CreateValueModelSetup(string dataAreaId, string valueModelId, decimal roundOffDepreciation, decimal expectedScrapPercentage, decimal roundOffDepreciationReportingCurrency, decimal leaveNetBookValueAt, int assetWorkingDays) {
            ValueModelSetup valueModelSetup = new ValueModelSetup();
            valueModelSetup.DataAreaId = dataAreaId;
            valueModelSetup.ValueModelId = valueModelId;
            valueModelSetup.RoundOffDepreciation = roundOffDepreciation;
            valueModelSetup.ExpectedScrapPercentage = expectedScrapPercentage;
            valueModelSetup.RoundOffDepreciationReportingCurrency = roundOffDepreciationReportingCurrency;
            valueModelSetup.LeaveNetBookValueAt = leaveNetBookValueAt;
            valueModelSetup.AssetWorkingDays = assetWorkingDays;
            return valueModelSetup;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property ValueModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValueModelId is required.")]
        public virtual string ValueModelId {
            get {
                return this._ValueModelId;
            }
            set {
                this._ValueModelId = value;
                this.OnPropertyChanged("ValueModelId");
            }
        }

        /// <summary>
        /// There are no comments for Property RoundOffDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundOffDepreciation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoundOffDepreciation is required.")]
        public virtual decimal RoundOffDepreciation {
            get {
                return this._RoundOffDepreciation;
            }
            set {
                this._RoundOffDepreciation = value;
                this.OnPropertyChanged("RoundOffDepreciation");
            }
        }

        /// <summary>
        /// There are no comments for Property PostingLayer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public virtual System.Nullable<CurrentOperationsTax> PostingLayer {
            get {
                return this._PostingLayer;
            }
            set {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }

        /// <summary>
        /// There are no comments for Property DepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileId")]
        public virtual string DepreciationProfileId {
            get {
                return this._DepreciationProfileId;
            }
            set {
                this._DepreciationProfileId = value;
                this.OnPropertyChanged("DepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property IsOverrideFixedAssetCalendarDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOverrideFixedAssetCalendarDays")]
        public virtual System.Nullable<NoYes> IsOverrideFixedAssetCalendarDays {
            get {
                return this._IsOverrideFixedAssetCalendarDays;
            }
            set {
                this._IsOverrideFixedAssetCalendarDays = value;
                this.OnPropertyChanged("IsOverrideFixedAssetCalendarDays");
            }
        }

        /// <summary>
        /// There are no comments for Property AlternativeDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeDepreciationProfileId")]
        public virtual string AlternativeDepreciationProfileId {
            get {
                return this._AlternativeDepreciationProfileId;
            }
            set {
                this._AlternativeDepreciationProfileId = value;
                this.OnPropertyChanged("AlternativeDepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property DerogatoryCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerogatoryCalculation")]
        public virtual string DerogatoryCalculation {
            get {
                return this._DerogatoryCalculation;
            }
            set {
                this._DerogatoryCalculation = value;
                this.OnPropertyChanged("DerogatoryCalculation");
            }
        }

        /// <summary>
        /// There are no comments for Property RoundingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethod")]
        public virtual System.Nullable<RoundOffType> RoundingMethod {
            get {
                return this._RoundingMethod;
            }
            set {
                this._RoundingMethod = value;
                this.OnPropertyChanged("RoundingMethod");
            }
        }

        /// <summary>
        /// There are no comments for Property ExpectedScrapPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedScrapPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedScrapPercentage is required.")]
        public virtual decimal ExpectedScrapPercentage {
            get {
                return this._ExpectedScrapPercentage;
            }
            set {
                this._ExpectedScrapPercentage = value;
                this.OnPropertyChanged("ExpectedScrapPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property RoundOffDepreciationReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundOffDepreciationReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoundOffDepreciationReportingCurrency is required.")]
        public virtual decimal RoundOffDepreciationReportingCurrency {
            get {
                return this._RoundOffDepreciationReportingCurrency;
            }
            set {
                this._RoundOffDepreciationReportingCurrency = value;
                this.OnPropertyChanged("RoundOffDepreciationReportingCurrency");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// There are no comments for Property AllowNetBookValueHigherThanAcquisitionCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowNetBookValueHigherThanAcquisitionCosts")]
        public virtual System.Nullable<NoYes> AllowNetBookValueHigherThanAcquisitionCosts {
            get {
                return this._AllowNetBookValueHigherThanAcquisitionCosts;
            }
            set {
                this._AllowNetBookValueHigherThanAcquisitionCosts = value;
                this.OnPropertyChanged("AllowNetBookValueHigherThanAcquisitionCosts");
            }
        }

        /// <summary>
        /// There are no comments for Property ReferencedValueModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferencedValueModelId")]
        public virtual string ReferencedValueModelId {
            get {
                return this._ReferencedValueModelId;
            }
            set {
                this._ReferencedValueModelId = value;
                this.OnPropertyChanged("ReferencedValueModelId");
            }
        }

        /// <summary>
        /// There are no comments for Property LeaveNetBookValueAt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaveNetBookValueAt")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaveNetBookValueAt is required.")]
        public virtual decimal LeaveNetBookValueAt {
            get {
                return this._LeaveNetBookValueAt;
            }
            set {
                this._LeaveNetBookValueAt = value;
                this.OnPropertyChanged("LeaveNetBookValueAt");
            }
        }

        /// <summary>
        /// There are no comments for Property CalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarId")]
        public virtual string CalendarId {
            get {
                return this._CalendarId;
            }
            set {
                this._CalendarId = value;
                this.OnPropertyChanged("CalendarId");
            }
        }

        /// <summary>
        /// There are no comments for Property IsDepreciationRequiredInDisposal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDepreciationRequiredInDisposal")]
        public virtual System.Nullable<NoYes> IsDepreciationRequiredInDisposal {
            get {
                return this._IsDepreciationRequiredInDisposal;
            }
            set {
                this._IsDepreciationRequiredInDisposal = value;
                this.OnPropertyChanged("IsDepreciationRequiredInDisposal");
            }
        }

        /// <summary>
        /// There are no comments for Property ExtraordinaryDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciationProfileId")]
        public virtual string ExtraordinaryDepreciationProfileId {
            get {
                return this._ExtraordinaryDepreciationProfileId;
            }
            set {
                this._ExtraordinaryDepreciationProfileId = value;
                this.OnPropertyChanged("ExtraordinaryDepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcceleratedDepreciationProfileId")]
        public virtual string AcceleratedDepreciationProfileId {
            get {
                return this._AcceleratedDepreciationProfileId;
            }
            set {
                this._AcceleratedDepreciationProfileId = value;
                this.OnPropertyChanged("AcceleratedDepreciationProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property ActionForAcquisitionOnJanuary1st in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionForAcquisitionOnJanuary1st")]
        public virtual System.Nullable<AssetAcquisitionOnFirstDayCheckType_JP> ActionForAcquisitionOnJanuary1st {
            get {
                return this._ActionForAcquisitionOnJanuary1st;
            }
            set {
                this._ActionForAcquisitionOnJanuary1st = value;
                this.OnPropertyChanged("ActionForAcquisitionOnJanuary1st");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetWorkingDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetWorkingDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetWorkingDays is required.")]
        public virtual int AssetWorkingDays {
            get {
                return this._AssetWorkingDays;
            }
            set {
                this._AssetWorkingDays = value;
                this.OnPropertyChanged("AssetWorkingDays");
            }
        }

        /// <summary>
        /// There are no comments for Property CreateDepreciationAdjustmentsWithBasisAdjustments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDepreciationAdjustmentsWithBasisAdjustments")]
        public virtual System.Nullable<NoYes> CreateDepreciationAdjustmentsWithBasisAdjustments {
            get {
                return this._CreateDepreciationAdjustmentsWithBasisAdjustments;
            }
            set {
                this._CreateDepreciationAdjustmentsWithBasisAdjustments = value;
                this.OnPropertyChanged("CreateDepreciationAdjustmentsWithBasisAdjustments");
            }
        }

        /// <summary>
        /// There are no comments for Property DerogatoryTaxModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerogatoryTaxModel")]
        public virtual System.Nullable<NoYes> DerogatoryTaxModel {
            get {
                return this._DerogatoryTaxModel;
            }
            set {
                this._DerogatoryTaxModel = value;
                this.OnPropertyChanged("DerogatoryTaxModel");
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateDepreciation")]
        public virtual System.Nullable<NoYes> CalculateDepreciation {
            get {
                return this._CalculateDepreciation;
            }
            set {
                this._CalculateDepreciation = value;
                this.OnPropertyChanged("CalculateDepreciation");
            }
        }

        /// <summary>
        /// There are no comments for Property AllowNegativeNetBookValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowNegativeNetBookValue")]
        public virtual System.Nullable<NoYes> AllowNegativeNetBookValue {
            get {
                return this._AllowNegativeNetBookValue;
            }
            set {
                this._AllowNegativeNetBookValue = value;
                this.OnPropertyChanged("AllowNegativeNetBookValue");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelAssetPostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelAssetPostingProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfile> ValueModelAssetPostingProfile {
            get {
                return this._ValueModelAssetPostingProfile;
            }
            set {
                this._ValueModelAssetPostingProfile = value;
                this.OnPropertyChanged("ValueModelAssetPostingProfile");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelAssetGroupValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelAssetGroupValueModel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupValueModelSetup> ValueModelAssetGroupValueModel {
            get {
                return this._ValueModelAssetGroupValueModel;
            }
            set {
                this._ValueModelAssetGroupValueModel = value;
                this.OnPropertyChanged("ValueModelAssetGroupValueModel");
            }
        }

        /// <summary>
        /// There are no comments for AssetBookV2SetupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SetupId")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2SetupId {
            get {
                return this._AssetBookV2SetupId;
            }
            set {
                this._AssetBookV2SetupId = value;
                this.OnPropertyChanged("AssetBookV2SetupId");
            }
        }

        /// <summary>
        /// There are no comments for ValueModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModels")]
        public virtual AssetParameter ValueModels {
            get {
                return this._ValueModels;
            }
            set {
                this._ValueModels = value;
                this.OnPropertyChanged("ValueModels");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelAssetPostingProfileDisposal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelAssetPostingProfileDisposal")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfileDisposal> ValueModelAssetPostingProfileDisposal {
            get {
                return this._ValueModelAssetPostingProfileDisposal;
            }
            set {
                this._ValueModelAssetPostingProfileDisposal = value;
                this.OnPropertyChanged("ValueModelAssetPostingProfileDisposal");
            }
        }

        /// <summary>
        /// There are no comments for AssetDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationProfile")]
        public virtual DepreciationProfile AssetDepreciationProfile {
            get {
                return this._AssetDepreciationProfile;
            }
            set {
                this._AssetDepreciationProfile = value;
                this.OnPropertyChanged("AssetDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for AssetExtraordinaryDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetExtraordinaryDepreciationProfile")]
        public virtual DepreciationProfile AssetExtraordinaryDepreciationProfile {
            get {
                return this._AssetExtraordinaryDepreciationProfile;
            }
            set {
                this._AssetExtraordinaryDepreciationProfile = value;
                this.OnPropertyChanged("AssetExtraordinaryDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for AssetAlternativeDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetAlternativeDepreciationProfile")]
        public virtual DepreciationProfile AssetAlternativeDepreciationProfile {
            get {
                return this._AssetAlternativeDepreciationProfile;
            }
            set {
                this._AssetAlternativeDepreciationProfile = value;
                this.OnPropertyChanged("AssetAlternativeDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for AssetAcceleratedDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetAcceleratedDepreciationProfile")]
        public virtual DepreciationProfile AssetAcceleratedDepreciationProfile {
            get {
                return this._AssetAcceleratedDepreciationProfile;
            }
            set {
                this._AssetAcceleratedDepreciationProfile = value;
                this.OnPropertyChanged("AssetAcceleratedDepreciationProfile");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelAssetGroupSetupBonus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelAssetGroupSetupBonus")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupBookSpecialDepreciationAllowance> ValueModelAssetGroupSetupBonus {
            get {
                return this._ValueModelAssetGroupSetupBonus;
            }
            set {
                this._ValueModelAssetGroupSetupBonus = value;
                this.OnPropertyChanged("ValueModelAssetGroupSetupBonus");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelSetupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelSetupId")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> ValueModelSetupId {
            get {
                return this._ValueModelSetupId;
            }
            set {
                this._ValueModelSetupId = value;
                this.OnPropertyChanged("ValueModelSetupId");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelAssetJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelAssetJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetJournalLine> ValueModelAssetJournalLine {
            get {
                return this._ValueModelAssetJournalLine;
            }
            set {
                this._ValueModelAssetJournalLine = value;
                this.OnPropertyChanged("ValueModelAssetJournalLine");
            }
        }

        /// <summary>
        /// There are no comments for DerivedValueModelDerivedValueModelSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedValueModelDerivedValueModelSetup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModelSetupDerivedValueModel> DerivedValueModelDerivedValueModelSetup {
            get {
                return this._DerivedValueModelDerivedValueModelSetup;
            }
            set {
                this._DerivedValueModelDerivedValueModelSetup = value;
                this.OnPropertyChanged("DerivedValueModelDerivedValueModelSetup");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelDerivedValueModelSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelDerivedValueModelSetup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModelSetupDerivedValueModel> ValueModelDerivedValueModelSetup {
            get {
                return this._ValueModelDerivedValueModelSetup;
            }
            set {
                this._ValueModelDerivedValueModelSetup = value;
                this.OnPropertyChanged("ValueModelDerivedValueModelSetup");
            }
        }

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
