namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Benefit in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BenefitPlanId
    /// BenefitOptionId
    /// Effective
    /// Expiration
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "BenefitPlanId",
        "BenefitOptionId",
        "Effective",
        "Expiration"})]
    [Microsoft.OData.Client.EntitySetAttribute("Benefits")]
    [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
    public class Benefit : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BenefitPlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitPlanId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlanId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BenefitPlanId is required.")]
        public virtual string BenefitPlanId
        {
            get
            {
                return this._BenefitPlanId;
            }
            set
            {
                this._BenefitPlanId = value;
                this.OnPropertyChanged("BenefitPlanId");
            }
        }
        /// <summary>
        /// There are no comments for BenefitOptionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitOptionId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitOptionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BenefitOptionId is required.")]
        public virtual string BenefitOptionId
        {
            get
            {
                return this._BenefitOptionId;
            }
            set
            {
                this._BenefitOptionId = value;
                this.OnPropertyChanged("BenefitOptionId");
            }
        }
        /// <summary>
        /// There are no comments for Effective in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Effective;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Effective")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Effective is required.")]
        public virtual System.DateTimeOffset Effective
        {
            get
            {
                return this._Effective;
            }
            set
            {
                this._Effective = value;
                this.OnPropertyChanged("Effective");
            }
        }
        /// <summary>
        /// There are no comments for Expiration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Expiration;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Expiration")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Expiration is required.")]
        public virtual System.DateTimeOffset Expiration
        {
            get
            {
                return this._Expiration;
            }
            set
            {
                this._Expiration = value;
                this.OnPropertyChanged("Expiration");
            }
        }
        /// <summary>
        /// There are no comments for BenefitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitId")]
        public virtual string BenefitId
        {
            get
            {
                return this._BenefitId;
            }
            set
            {
                this._BenefitId = value;
                this.OnPropertyChanged("BenefitId");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefitInquiry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefitInquiry> _WorkerEnrolledBenefitInquiry = new Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefitInquiry>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitInquiry")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefitInquiry> WorkerEnrolledBenefitInquiry
        {
            get
            {
                return this._WorkerEnrolledBenefitInquiry;
            }
            set
            {
                this._WorkerEnrolledBenefitInquiry = value;
                this.OnPropertyChanged("WorkerEnrolledBenefitInquiry");
            }
        }
        /// <summary>
        /// There are no comments for DisposableIncomeBenefit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DisposableIncomeBenefit> _DisposableIncomeBenefits = new Microsoft.OData.Client.DataServiceCollection<DisposableIncomeBenefit>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisposableIncomeBenefits")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DisposableIncomeBenefit> DisposableIncomeBenefits
        {
            get
            {
                return this._DisposableIncomeBenefits;
            }
            set
            {
                this._DisposableIncomeBenefits = value;
                this.OnPropertyChanged("DisposableIncomeBenefits");
            }
        }
        /// <summary>
        /// There are no comments for BenefitPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BenefitPlan _BenefitPlan;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlan")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BenefitPlan is required.")]
        public virtual Microsoft.Dynamics.DataEntities.BenefitPlan BenefitPlan
        {
            get
            {
                return this._BenefitPlan;
            }
            set
            {
                this._BenefitPlan = value;
                this.OnPropertyChanged("BenefitPlan");
            }
        }
        /// <summary>
        /// There are no comments for BenefitOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BenefitOption _BenefitOption;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitOption")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BenefitOption is required.")]
        public virtual Microsoft.Dynamics.DataEntities.BenefitOption BenefitOption
        {
            get
            {
                return this._BenefitOption;
            }
            set
            {
                this._BenefitOption = value;
                this.OnPropertyChanged("BenefitOption");
            }
        }
        /// <summary>
        /// There are no comments for BenefitEarningBasis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BenefitEarningBasis> _BenefitEarningBasis = new Microsoft.OData.Client.DataServiceCollection<BenefitEarningBasis>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEarningBasis")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BenefitEarningBasis> BenefitEarningBasis
        {
            get
            {
                return this._BenefitEarningBasis;
            }
            set
            {
                this._BenefitEarningBasis = value;
                this.OnPropertyChanged("BenefitEarningBasis");
            }
        }
        /// <summary>
        /// There are no comments for BenefitHcmDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BenefitHcmDetail> _BenefitDetails = new Microsoft.OData.Client.DataServiceCollection<BenefitHcmDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BenefitHcmDetail> BenefitDetails
        {
            get
            {
                return this._BenefitDetails;
            }
            set
            {
                this._BenefitDetails = value;
                this.OnPropertyChanged("BenefitDetails");
            }
        }
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefit> _WorkerEnrolledBenefits = new Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefit>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefits")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefit> WorkerEnrolledBenefits
        {
            get
            {
                return this._WorkerEnrolledBenefits;
            }
            set
            {
                this._WorkerEnrolledBenefits = value;
                this.OnPropertyChanged("WorkerEnrolledBenefits");
            }
        }
        /// <summary>
        /// There are no comments for BenefitEligibilityOverride in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BenefitEligibilityOverride> _BenefitEligibilityOverrides = new Microsoft.OData.Client.DataServiceCollection<BenefitEligibilityOverride>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityOverrides")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BenefitEligibilityOverride> BenefitEligibilityOverrides
        {
            get
            {
                return this._BenefitEligibilityOverrides;
            }
            set
            {
                this._BenefitEligibilityOverrides = value;
                this.OnPropertyChanged("BenefitEligibilityOverrides");
            }
        }
        /// <summary>
        /// There are no comments for PayStatementBenefitLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLine> _PayStatementBenefitLine = new Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLine> PayStatementBenefitLine
        {
            get
            {
                return this._PayStatementBenefitLine;
            }
            set
            {
                this._PayStatementBenefitLine = value;
                this.OnPropertyChanged("PayStatementBenefitLine");
            }
        }
        /// <summary>
        /// There are no comments for PayrollPositionDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayrollPositionDetail> _PayrollPositionDetail = new Microsoft.OData.Client.DataServiceCollection<PayrollPositionDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetail")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayrollPositionDetail> PayrollPositionDetail
        {
            get
            {
                return this._PayrollPositionDetail;
            }
            set
            {
                this._PayrollPositionDetail = value;
                this.OnPropertyChanged("PayrollPositionDetail");
            }
        }
        /// <summary>
        /// There are no comments for DeductionArrearRecovery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DeductionArrearRecovery> _DeductionArrearRecovery = new Microsoft.OData.Client.DataServiceCollection<DeductionArrearRecovery>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrearRecovery")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DeductionArrearRecovery> DeductionArrearRecovery
        {
            get
            {
                return this._DeductionArrearRecovery;
            }
            set
            {
                this._DeductionArrearRecovery = value;
                this.OnPropertyChanged("DeductionArrearRecovery");
            }
        }
        /// <summary>
        /// There are no comments for TotalCompStatementSectionBenefit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TotalCompStatementSectionBenefit> _TotalCompStatementSectionBenefit = new Microsoft.OData.Client.DataServiceCollection<TotalCompStatementSectionBenefit>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalCompStatementSectionBenefit")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TotalCompStatementSectionBenefit> TotalCompStatementSectionBenefit
        {
            get
            {
                return this._TotalCompStatementSectionBenefit;
            }
            set
            {
                this._TotalCompStatementSectionBenefit = value;
                this.OnPropertyChanged("TotalCompStatementSectionBenefit");
            }
        }
        /// <summary>
        /// There are no comments for Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Position> _Positions = new Microsoft.OData.Client.DataServiceCollection<Position>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Position> Positions
        {
            get
            {
                return this._Positions;
            }
            set
            {
                this._Positions = value;
                this.OnPropertyChanged("Positions");
            }
        }
        /// <summary>
        /// There are no comments for PayStatementBenefitLineInquiry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLineInquiry> _PayStatementBenefitLines = new Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLineInquiry>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLineInquiry> PayStatementBenefitLines
        {
            get
            {
                return this._PayStatementBenefitLines;
            }
            set
            {
                this._PayStatementBenefitLines = value;
                this.OnPropertyChanged("PayStatementBenefitLines");
            }
        }
        /// <summary>
        /// There are no comments for DeductionArrear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DeductionArrear> _DeductionArrear = new Microsoft.OData.Client.DataServiceCollection<DeductionArrear>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrear")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DeductionArrear> DeductionArrear
        {
            get
            {
                return this._DeductionArrear;
            }
            set
            {
                this._DeductionArrear = value;
                this.OnPropertyChanged("DeductionArrear");
            }
        }
        #endregion
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Benefit.CreateBenefit(string, string, global::System.DateTimeOffset, global::System.DateTimeOffset,
        ///  Microsoft.Dynamics.DataEntities.BenefitPlan, Microsoft.Dynamics.DataEntities.BenefitOption) in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Benefit CreateBenefit(string benefitPlanId, string benefitOptionId, System.DateTimeOffset effective, System.DateTimeOffset expiration, Microsoft.Dynamics.DataEntities.BenefitPlan benefitPlan, Microsoft.Dynamics.DataEntities.BenefitOption benefitOption)
        {
            Benefit benefit = new Benefit();
            benefit.BenefitPlanId = benefitPlanId;
            benefit.BenefitOptionId = benefitOptionId;
            benefit.Effective = effective;
            benefit.Expiration = expiration;
            if ((benefitPlan == null))
            {
                throw new System.ArgumentNullException("benefitPlan");
            }
            benefit.BenefitPlan = benefitPlan;
            if ((benefitOption == null))
            {
                throw new System.ArgumentNullException("benefitOption");
            }
            benefit.BenefitOption = benefitOption;
            return benefit;
        }
        /// <summary>
        /// Property has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeSucceedJobTypeSingle")]
    public class AssetMaintenanceJobTypeSucceedJobTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeSucceedJobType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeSucceedJobTypeSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeSucceedJobTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeSucceedJobTypeSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeSucceedJobTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeSucceedJobTypeSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeSucceedJobTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeSucceedJobType> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for property AssetMaintenanceJobVariant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle _AssetMaintenanceJobVariant;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariant")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle AssetMaintenanceJobVariant
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobVariant == null))
                {
                    this._AssetMaintenanceJobVariant = new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle(this.Context, GetPath("AssetMaintenanceJobVariant"));
                }
                return this._AssetMaintenanceJobVariant;
            }
        }
        /// <summary>
        /// There are no comments for property AssetMaintenanceJobTrade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTradeSingle _AssetMaintenanceJobTrade;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTrade")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTradeSingle AssetMaintenanceJobTrade
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobTrade == null))
                {
                    this._AssetMaintenanceJobTrade = new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTradeSingle(this.Context, GetPath("AssetMaintenanceJobTrade"));
                }
                return this._AssetMaintenanceJobTrade;
            }
        }
        /// <summary>
        /// There are no comments for property AssetMaintenanceJobType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle _AssetMaintenanceJobType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle AssetMaintenanceJobType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobType == null))
                {
                    this._AssetMaintenanceJobType = new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSingle(this.Context, GetPath("AssetMaintenanceJobType"));
                }
                return this._AssetMaintenanceJobType;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// JobTypeId
    /// JobTypeIdSucceed
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "JobTypeId",
        "JobTypeIdSucceed"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceJobTypeSucceedJobTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeSucceedJobType")]
    public class AssetMaintenanceJobTypeSucceedJobType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for JobTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JobTypeId is required.")]
        public virtual string JobTypeId
        {
            get
            {
                return this._JobTypeId;
            }
            set
            {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        /// <summary>
        /// There are no comments for JobTypeIdSucceed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeIdSucceed;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeIdSucceed")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JobTypeIdSucceed is required.")]
        public virtual string JobTypeIdSucceed
        {
            get
            {
                return this._JobTypeIdSucceed;
            }
            set
            {
                this._JobTypeIdSucceed = value;
                this.OnPropertyChanged("JobTypeIdSucceed");
            }
        }
        /// <summary>
        /// There are no comments for DaysToDisplacement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DaysToDisplacement;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DaysToDisplacement")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DaysToDisplacement is required.")]
        public virtual int DaysToDisplacement
        {
            get
            {
                return this._DaysToDisplacement;
            }
            set
            {
                this._DaysToDisplacement = value;
                this.OnPropertyChanged("DaysToDisplacement");
            }
        }
        /// <summary>
        /// There are no comments for JobVariantIdSucceed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantIdSucceed;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobVariantIdSucceed")]
        public virtual string JobVariantIdSucceed
        {
            get
            {
                return this._JobVariantIdSucceed;
            }
            set
            {
                this._JobVariantIdSucceed = value;
                this.OnPropertyChanged("JobVariantIdSucceed");
            }
        }
        /// <summary>
        /// There are no comments for JobTradeIdSucceed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTradeIdSucceed;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTradeIdSucceed")]
        public virtual string JobTradeIdSucceed
        {
            get
            {
                return this._JobTradeIdSucceed;
            }
            set
            {
                this._JobTradeIdSucceed = value;
                this.OnPropertyChanged("JobTradeIdSucceed");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for AssetMaintenanceJobVariant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant _AssetMaintenanceJobVariant;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariant")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant AssetMaintenanceJobVariant
        {
            get
            {
                return this._AssetMaintenanceJobVariant;
            }
            set
            {
                this._AssetMaintenanceJobVariant = value;
                this.OnPropertyChanged("AssetMaintenanceJobVariant");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTrade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade _AssetMaintenanceJobTrade;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTrade")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade AssetMaintenanceJobTrade
        {
            get
            {
                return this._AssetMaintenanceJobTrade;
            }
            set
            {
                this._AssetMaintenanceJobTrade = value;
                this.OnPropertyChanged("AssetMaintenanceJobTrade");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType _AssetMaintenanceJobType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AssetMaintenanceJobType is required.")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType AssetMaintenanceJobType
        {
            get
            {
                return this._AssetMaintenanceJobType;
            }
            set
            {
                this._AssetMaintenanceJobType = value;
                this.OnPropertyChanged("AssetMaintenanceJobType");
            }
        }
        #endregion
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType.CreateAssetMaintenanceJobTypeSucceedJobType(string, string,
        ///  string, int, Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType) in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceJobTypeSucceedJobType CreateAssetMaintenanceJobTypeSucceedJobType(string dataAreaId, string jobTypeId, string jobTypeIdSucceed, int daysToDisplacement, Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType assetMaintenanceJobType)
        {
            AssetMaintenanceJobTypeSucceedJobType assetMaintenanceJobTypeSucceedJobType = new AssetMaintenanceJobTypeSucceedJobType();
            assetMaintenanceJobTypeSucceedJobType.DataAreaId = dataAreaId;
            assetMaintenanceJobTypeSucceedJobType.JobTypeId = jobTypeId;
            assetMaintenanceJobTypeSucceedJobType.JobTypeIdSucceed = jobTypeIdSucceed;
            assetMaintenanceJobTypeSucceedJobType.DaysToDisplacement = daysToDisplacement;
            if ((assetMaintenanceJobType == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceJobType");
            }
            assetMaintenanceJobTypeSucceedJobType.AssetMaintenanceJobType = assetMaintenanceJobType;
            return assetMaintenanceJobTypeSucceedJobType;
        }
        /// <summary>
        /// Property has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PolicyViolationJustificationSingle")]
    public class PolicyViolationJustificationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PolicyViolationJustification>
    {
        /// <summary>
        /// Initialize a new PolicyViolationJustificationSingle object.
        /// </summary>
        public PolicyViolationJustificationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PolicyViolationJustificationSingle object.
        /// </summary>
        public PolicyViolationJustificationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PolicyViolationJustificationSingle object.
        /// </summary>
        public PolicyViolationJustificationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PolicyViolationJustification> query) : 
                base(query)
        {
        }
    }
}
