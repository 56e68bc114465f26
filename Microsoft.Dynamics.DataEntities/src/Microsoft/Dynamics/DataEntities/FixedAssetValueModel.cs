namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAssetValueModel in the schema.
    /// The underlying CLR class for FixedAssetValueModel entity type.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "FixedAssetNumber",
                "ValueModelId"})]
    [Microsoft.OData.Client.EntitySetAttribute("FixedAssetValueModels")]
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValueModel")]
    public class FixedAssetValueModel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties of FixedAssetValueModel
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValueModelId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValueModelId is required.")]
        public virtual string ValueModelId
        {
            get
            {
                return this._ValueModelId;
            }
            set
            {
                this._ValueModelId = value;
                this.OnPropertyChanged("ValueModelId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLifeYears;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowNetBookValueHigherThanAcquisitionCosts;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowNetBookValueHigherThanAcquisitionCosts")]
        public virtual Nullable<NoYes> AllowNetBookValueHigherThanAcquisitionCosts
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SpecialDepreciationRunDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LowValuePoolTransferId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CalculateDepreciation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateDepreciation")]
        public virtual Nullable<NoYes> CalculateDepreciation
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetStatus> _Status;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Nullable<AssetStatus> Status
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DerogatoryTaxModel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerogatoryTaxModel")]
        public virtual Nullable<NoYes> DerogatoryTaxModel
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SummarizeByMajorType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SummarizeByMajorType")]
        public virtual Nullable<NoYes> SummarizeByMajorType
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcquisitionPrice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DepreciationPeriods;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetSpecialDepAllocationConvention_JP> _SpecialDepreciationAllocationStartConvention;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationStartConvention")]
        public virtual Nullable<AssetSpecialDepAllocationConvention_JP> SpecialDepreciationAllocationStartConvention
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DerogatoryCalculation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcquisitionMethodId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DisposalDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExpectedScrapValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionUnitDepreciation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PlacedInService;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ServiceLife;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortField2Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RevisedAcquisitionCostStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CreateDepreciationAdjustmentsWithBasisAdjustments;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDepreciationAdjustmentsWithBasisAdjustments")]
        public virtual Nullable<NoYes> CreateDepreciationAdjustmentsWithBasisAdjustments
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetAccrualFiscal> _SpecialDepreciationAllocationUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllocationUnit")]
        public virtual Nullable<AssetAccrualFiscal> SpecialDepreciationAllocationUnit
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReducingBalanceStraightLineFactor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorInvoice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsAssetGroupDepreciation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAssetGroupDepreciation")]
        public virtual Nullable<NoYes> IsAssetGroupDepreciation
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExtraordinaryDepreciationLastRunDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProvisionType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SpecialDepreciationAllocationLastRunDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DepreciationPeriodsRemaining;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ReducingBalanceCheckMaximumPercent;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReducingBalanceCheckMaximumPercent")]
        public virtual Nullable<NoYes> ReducingBalanceCheckMaximumPercent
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcquisitionMethodDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortField3Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RevisedAcquisitionCost;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DepreciationRunDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ShortenedUsefulLife;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortenedUsefulLife")]
        public virtual Nullable<NoYes> ShortenedUsefulLife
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionUnitId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeDepreciationProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortField1Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowNegativeNetBookValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowNegativeNetBookValue")]
        public virtual Nullable<NoYes> AllowNegativeNetBookValue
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReducingBalancePercentageAfterValidation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcceleratedDepreciationLastRunDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcquisitionDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLimitForAccumulatedDepType_JP> _AllowableLimitForAccumulatedDepreciation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowableLimitForAccumulatedDepreciation")]
        public virtual Nullable<AssetLimitForAccumulatedDepType_JP> AllowableLimitForAccumulatedDepreciation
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DepreciationLastRunDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReplacementDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInvoice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExtraordinaryDepreciationProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EquallyDividedStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear")]
        public virtual Nullable<NoYes> AllowDepreciationWhenPlacedInServiceAndDisposalAreInTheSameFiscalYear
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReductionEntryAllocationStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcceleratedDepreciationProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SpecialDepreciationAllocationPeriods;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FairValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionEstimated;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetDepreciationConvention> _DepreciationConvention;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationConvention")]
        public virtual Nullable<AssetDepreciationConvention> DepreciationConvention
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLifeMonths;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LowValuePoolTransferDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReductionEntryAllocationLastRunDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionFactorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetAlternativeDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetAlternativeDepreciationProfile")]
        public virtual DepreciationProfile AssetAlternativeDepreciationProfile
        {
            get
            {
                return this._AssetAlternativeDepreciationProfile;
            }
            set
            {
                this._AssetAlternativeDepreciationProfile = value;
                this.OnPropertyChanged("AssetAlternativeDepreciationProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetProvisionType _AssetProvisionType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetProvisionType")]
        public virtual AssetProvisionType AssetProvisionType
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetProvisionType _AssetValueModelProvisionType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelProvisionType")]
        public virtual AssetProvisionType AssetValueModelProvisionType
        {
            get
            {
                return this._AssetValueModelProvisionType;
            }
            set
            {
                this._AssetValueModelProvisionType = value;
                this.OnPropertyChanged("AssetValueModelProvisionType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSorting _AssetValueModelSortField1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField1")]
        public virtual AssetSorting AssetValueModelSortField1
        {
            get
            {
                return this._AssetValueModelSortField1;
            }
            set
            {
                this._AssetValueModelSortField1 = value;
                this.OnPropertyChanged("AssetValueModelSortField1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ValueModelSetup _AssetValueModelValueModelId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelValueModelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetValueModelValueModelId is required.")]
        public virtual ValueModelSetup AssetValueModelValueModelId
        {
            get
            {
                return this._AssetValueModelValueModelId;
            }
            set
            {
                this._AssetValueModelValueModelId = value;
                this.OnPropertyChanged("AssetValueModelValueModelId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSorting _AssetValueModelSortField3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField3")]
        public virtual AssetSorting AssetValueModelSortField3
        {
            get
            {
                return this._AssetValueModelSortField3;
            }
            set
            {
                this._AssetValueModelSortField3 = value;
                this.OnPropertyChanged("AssetValueModelSortField3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AcquisitionMethod _AssetValueModelAcquisitionMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAcquisitionMethod")]
        public virtual AcquisitionMethod AssetValueModelAcquisitionMethod
        {
            get
            {
                return this._AssetValueModelAcquisitionMethod;
            }
            set
            {
                this._AssetValueModelAcquisitionMethod = value;
                this.OnPropertyChanged("AssetValueModelAcquisitionMethod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3 _AssetValueModelCustomer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelCustomer")]
        public virtual CustomerV3 AssetValueModelCustomer
        {
            get
            {
                return this._AssetValueModelCustomer;
            }
            set
            {
                this._AssetValueModelCustomer = value;
                this.OnPropertyChanged("AssetValueModelCustomer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetConsumptionUnit _AssetValueModelConsumptionUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelConsumptionUnit")]
        public virtual AssetConsumptionUnit AssetValueModelConsumptionUnit
        {
            get
            {
                return this._AssetValueModelConsumptionUnit;
            }
            set
            {
                this._AssetValueModelConsumptionUnit = value;
                this.OnPropertyChanged("AssetValueModelConsumptionUnit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetGroup _AssetValueModelAssetGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAssetGroup")]
        public virtual FixedAssetGroup AssetValueModelAssetGroup
        {
            get
            {
                return this._AssetValueModelAssetGroup;
            }
            set
            {
                this._AssetValueModelAssetGroup = value;
                this.OnPropertyChanged("AssetValueModelAssetGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetExtraordinaryDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetExtraordinaryDepreciationProfile")]
        public virtual DepreciationProfile AssetExtraordinaryDepreciationProfile
        {
            get
            {
                return this._AssetExtraordinaryDepreciationProfile;
            }
            set
            {
                this._AssetExtraordinaryDepreciationProfile = value;
                this.OnPropertyChanged("AssetExtraordinaryDepreciationProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationProfile")]
        public virtual DepreciationProfile AssetDepreciationProfile
        {
            get
            {
                return this._AssetDepreciationProfile;
            }
            set
            {
                this._AssetDepreciationProfile = value;
                this.OnPropertyChanged("AssetDepreciationProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetAcceleratedDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetAcceleratedDepreciationProfile")]
        public virtual DepreciationProfile AssetAcceleratedDepreciationProfile
        {
            get
            {
                return this._AssetAcceleratedDepreciationProfile;
            }
            set
            {
                this._AssetAcceleratedDepreciationProfile = value;
                this.OnPropertyChanged("AssetAcceleratedDepreciationProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSorting _AssetValueModelSortField2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField2")]
        public virtual AssetSorting AssetValueModelSortField2
        {
            get
            {
                return this._AssetValueModelSortField2;
            }
            set
            {
                this._AssetValueModelSortField2 = value;
                this.OnPropertyChanged("AssetValueModelSortField2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Vendor _AssetValueModelVendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelVendor")]
        public virtual Vendor AssetValueModelVendor
        {
            get
            {
                return this._AssetValueModelVendor;
            }
            set
            {
                this._AssetValueModelVendor = value;
                this.OnPropertyChanged("AssetValueModelVendor");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConsumptionFactor _AssetValueModelConsumptionFactor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelConsumptionFactor")]
        public virtual ConsumptionFactor AssetValueModelConsumptionFactor
        {
            get
            {
                return this._AssetValueModelConsumptionFactor;
            }
            set
            {
                this._AssetValueModelConsumptionFactor = value;
                this.OnPropertyChanged("AssetValueModelConsumptionFactor");
            }
        }
        #endregion Properties of FixedAssetValueModel

        #region Factory Method for FixedAssetValueModel
        /// <summary>
        /// Create a new FixedAssetValueModel instance.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FixedAssetValueModel CreateFixedAssetValueModel(string dataAreaId, string fixedAssetNumber, string valueModelId, int serviceLifeYears, System.DateTimeOffset specialDepreciationRunDate, decimal acquisitionPrice, int depreciationPeriods, System.DateTimeOffset disposalDate, decimal expectedScrapValue, decimal salesValue, decimal consumptionUnitDepreciation, System.DateTimeOffset placedInService, decimal serviceLife, System.DateTimeOffset revisedAcquisitionCostStartDate, decimal reducingBalanceStraightLineFactor, System.DateTimeOffset extraordinaryDepreciationLastRunDate, System.DateTimeOffset specialDepreciationAllocationLastRunDate, decimal depreciationPeriodsRemaining, decimal revisedAcquisitionCost, System.DateTimeOffset depreciationRunDate, decimal reducingBalancePercentageAfterValidation, System.DateTimeOffset acceleratedDepreciationLastRunDate, System.DateTimeOffset acquisitionDate, System.DateTimeOffset depreciationLastRunDate, System.DateTimeOffset replacementDate, System.DateTimeOffset equallyDividedStartDate, System.DateTimeOffset reductionEntryAllocationStartDate, int specialDepreciationAllocationPeriods, decimal fairValue, decimal consumptionEstimated, int serviceLifeMonths, System.DateTimeOffset lowValuePoolTransferDate, System.DateTimeOffset reductionEntryAllocationLastRunDate, ValueModelSetup assetValueModelValueModelId)
        {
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
            if ((assetValueModelValueModelId == null))
            {
                throw new System.ArgumentNullException("assetValueModelValueModelId");
            }
            fixedAssetValueModel.AssetValueModelValueModelId = assetValueModelValueModelId;
            return fixedAssetValueModel;
        }
        #endregion Factory Method for FixedAssetValueModel

        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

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
}
