namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Benefit in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BenefitSingle")]
    public class BenefitSingle : Microsoft.OData.Client.DataServiceQuerySingle<Benefit>
    {
        /// <summary>
        /// Initialize a new BenefitSingle object.
        /// </summary>
        public BenefitSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BenefitSingle object.
        /// </summary>
        public BenefitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BenefitSingle object.
        /// </summary>
        public BenefitSingle(Microsoft.OData.Client.DataServiceQuerySingle<Benefit> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitInquiry> _WorkerEnrolledBenefitInquiry;
        
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefitInquiry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitInquiry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitInquiry> WorkerEnrolledBenefitInquiry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerEnrolledBenefitInquiry == null))
                {
                    this._WorkerEnrolledBenefitInquiry = this.Context.CreateQuery<WorkerEnrolledBenefitInquiry>(this.GetPath("WorkerEnrolledBenefitInquiry"));
                }
                return this._WorkerEnrolledBenefitInquiry;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DisposableIncomeBenefit> _DisposableIncomeBenefits;
        
        /// <summary>
        /// There are no comments for DisposableIncomeBenefits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisposableIncomeBenefits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DisposableIncomeBenefit> DisposableIncomeBenefits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DisposableIncomeBenefits == null))
                {
                    this._DisposableIncomeBenefits = this.Context.CreateQuery<DisposableIncomeBenefit>(this.GetPath("DisposableIncomeBenefits"));
                }
                return this._DisposableIncomeBenefits;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitPlanSingle _BenefitPlan;
        
        /// <summary>
        /// There are no comments for BenefitPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlan")]
        public virtual BenefitPlanSingle BenefitPlan
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitPlan == null))
                {
                    this._BenefitPlan = new BenefitPlanSingle(this.Context, this.GetPath("BenefitPlan"));
                }
                return this._BenefitPlan;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitOptionSingle _BenefitOption;
        
        /// <summary>
        /// There are no comments for BenefitOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitOption")]
        public virtual BenefitOptionSingle BenefitOption
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitOption == null))
                {
                    this._BenefitOption = new BenefitOptionSingle(this.Context, this.GetPath("BenefitOption"));
                }
                return this._BenefitOption;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BenefitEarningBasis> _BenefitEarningBasis;
        
        /// <summary>
        /// There are no comments for BenefitEarningBasis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEarningBasis")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitEarningBasis> BenefitEarningBasis
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitEarningBasis == null))
                {
                    this._BenefitEarningBasis = this.Context.CreateQuery<BenefitEarningBasis>(this.GetPath("BenefitEarningBasis"));
                }
                return this._BenefitEarningBasis;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BenefitHcmDetail> _BenefitDetails;
        
        /// <summary>
        /// There are no comments for BenefitDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitHcmDetail> BenefitDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitDetails == null))
                {
                    this._BenefitDetails = this.Context.CreateQuery<BenefitHcmDetail>(this.GetPath("BenefitDetails"));
                }
                return this._BenefitDetails;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefit> _WorkerEnrolledBenefits;
        
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefit> WorkerEnrolledBenefits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerEnrolledBenefits == null))
                {
                    this._WorkerEnrolledBenefits = this.Context.CreateQuery<WorkerEnrolledBenefit>(this.GetPath("WorkerEnrolledBenefits"));
                }
                return this._WorkerEnrolledBenefits;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityOverride> _BenefitEligibilityOverrides;
        
        /// <summary>
        /// There are no comments for BenefitEligibilityOverrides in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityOverrides")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityOverride> BenefitEligibilityOverrides
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitEligibilityOverrides == null))
                {
                    this._BenefitEligibilityOverrides = this.Context.CreateQuery<BenefitEligibilityOverride>(this.GetPath("BenefitEligibilityOverrides"));
                }
                return this._BenefitEligibilityOverrides;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayStatementBenefitLine> _PayStatementBenefitLine;
        
        /// <summary>
        /// There are no comments for PayStatementBenefitLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayStatementBenefitLine> PayStatementBenefitLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementBenefitLine == null))
                {
                    this._PayStatementBenefitLine = this.Context.CreateQuery<PayStatementBenefitLine>(this.GetPath("PayStatementBenefitLine"));
                }
                return this._PayStatementBenefitLine;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> _PayrollPositionDetail;
        
        /// <summary>
        /// There are no comments for PayrollPositionDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetail")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> PayrollPositionDetail
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollPositionDetail == null))
                {
                    this._PayrollPositionDetail = this.Context.CreateQuery<PayrollPositionDetail>(this.GetPath("PayrollPositionDetail"));
                }
                return this._PayrollPositionDetail;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DeductionArrearRecovery> _DeductionArrearRecovery;
        
        /// <summary>
        /// There are no comments for DeductionArrearRecovery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrearRecovery")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeductionArrearRecovery> DeductionArrearRecovery
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeductionArrearRecovery == null))
                {
                    this._DeductionArrearRecovery = this.Context.CreateQuery<DeductionArrearRecovery>(this.GetPath("DeductionArrearRecovery"));
                }
                return this._DeductionArrearRecovery;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionBenefit> _TotalCompStatementSectionBenefit;
        
        /// <summary>
        /// There are no comments for TotalCompStatementSectionBenefit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalCompStatementSectionBenefit")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionBenefit> TotalCompStatementSectionBenefit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TotalCompStatementSectionBenefit == null))
                {
                    this._TotalCompStatementSectionBenefit = this.Context.CreateQuery<TotalCompStatementSectionBenefit>(this.GetPath("TotalCompStatementSectionBenefit"));
                }
                return this._TotalCompStatementSectionBenefit;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Position> _Positions;
        
        /// <summary>
        /// There are no comments for Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Position> Positions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Positions == null))
                {
                    this._Positions = this.Context.CreateQuery<Position>(this.GetPath("Positions"));
                }
                return this._Positions;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayStatementBenefitLineInquiry> _PayStatementBenefitLines;
        
        /// <summary>
        /// There are no comments for PayStatementBenefitLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayStatementBenefitLineInquiry> PayStatementBenefitLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementBenefitLines == null))
                {
                    this._PayStatementBenefitLines = this.Context.CreateQuery<PayStatementBenefitLineInquiry>(this.GetPath("PayStatementBenefitLines"));
                }
                return this._PayStatementBenefitLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DeductionArrear> _DeductionArrear;
        
        /// <summary>
        /// There are no comments for DeductionArrear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrear")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeductionArrear> DeductionArrear
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeductionArrear == null))
                {
                    this._DeductionArrear = this.Context.CreateQuery<DeductionArrear>(this.GetPath("DeductionArrear"));
                }
                return this._DeductionArrear;
            }
        }
    }
}
