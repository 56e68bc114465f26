namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

#region 查询类-单个实体

    /// <summary>
    /// There are no comments for AdvLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AdvLineSingle")]
    public class AdvLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AdvLine>
    {
        /// <summary>
        /// Initialize a new AdvLineSingle object.
        /// </summary>
		/// <param name="context">The <see cref="DataServiceContext"/> containing the query.</param>
		/// <param name="path">The path for the query.</param>
        public AdvLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AdvLineSingle object.
        /// </summary>
		/// <param name="context">The <see cref="DataServiceContext"/> containing the query.</param>
		/// <param name="path">The path for the query.</param>
		/// <param name="isComposable">Whether new query operations can be appended to this URI.</param>
        public AdvLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AdvLineSingle object.
        /// </summary>
        /// <param name="query">The <see cref="DataServiceQuerySingle"/> instance to use as the basis for the new object.</param>
        public AdvLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AdvLine> query)
            : base(query)
        {
        }
    }

	/// <summary>
    /// There are no comments for BenefitPlanSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlanSingle")]
    public class BenefitPlanSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitPlan>
    {
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Benefit> _Benefits;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> _BenefitExternalReporting;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitEligibilityOverride> _BenefitEligibilityOverrides;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.RetirementBenefitPlanDetailSingle _RetirementBenefitPlanDetail;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.BenefitTaxRuleUSSingle _BenefitTaxRuleUS;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimension> _DefaultDimensions;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.CurrencySingle _Currency;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.BenefitTypeSingle _BenefitType;

		/// <summary>
        /// Initialize a new BenefitPlanSingle object.
        /// </summary>
		/// <param name="context">The <see cref="DataServiceContext"/> containing the query.</param>
		/// <param name="path">The path for the query.</param>
        public BenefitPlanSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new BenefitPlanSingle object.
        /// </summary>
		/// <param name="context">The <see cref="DataServiceContext"/> containing the query.</param>
		/// <param name="path">The path for the query.</param>
		/// <param name="isComposable">Whether new query operations can be appended to this URI.</param>
        public BenefitPlanSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new BenefitPlanSingle object.
        /// </summary>
        /// <param name="query">The <see cref="DataServiceQuerySingle"/> instance to use as the basis for the new object.</param>
        public BenefitPlanSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitPlan> query)
            : base(query)
        {
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Benefits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Benefit> Benefits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Benefits == null))
                {
                    this._Benefits = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.Benefit>(GetPath("Benefits"));
                }
                return this._Benefits;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitExternalReporting")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> BenefitExternalReporting
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitExternalReporting == null))
                {
                    this._BenefitExternalReporting = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting>(GetPath("BenefitExternalReporting"));
                }
                return this._BenefitExternalReporting;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityOverrides")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitEligibilityOverride> BenefitEligibilityOverrides
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitEligibilityOverrides == null))
                {
                    this._BenefitEligibilityOverrides = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.BenefitEligibilityOverride>(GetPath("BenefitEligibilityOverrides"));
                }
                return this._BenefitEligibilityOverrides;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetirementBenefitPlanDetail")]
        public virtual global::Microsoft.Dynamics.DataEntities.RetirementBenefitPlanDetailSingle RetirementBenefitPlanDetail
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetirementBenefitPlanDetail == null))
                {
                    this._RetirementBenefitPlanDetail = new global::Microsoft.Dynamics.DataEntities.RetirementBenefitPlanDetailSingle(this.Context, GetPath("RetirementBenefitPlanDetail"));
                }
                return this._RetirementBenefitPlanDetail;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitTaxRuleUS")]
        public virtual global::Microsoft.Dynamics.DataEntities.BenefitTaxRuleUSSingle BenefitTaxRuleUS
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitTaxRuleUS == null))
                {
                    this._BenefitTaxRuleUS = new global::Microsoft.Dynamics.DataEntities.BenefitTaxRuleUSSingle(this.Context, GetPath("BenefitTaxRuleUS"));
                }
                return this._BenefitTaxRuleUS;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimension> DefaultDimensions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultDimensions == null))
                {
                    this._DefaultDimensions = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimension>(GetPath("DefaultDimensions"));
                }
                return this._DefaultDimensions;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual global::Microsoft.Dynamics.DataEntities.CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new global::Microsoft.Dynamics.DataEntities.CurrencySingle(this.Context, GetPath("Currency"));
                }
                return this._Currency;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitType")]
        public virtual global::Microsoft.Dynamics.DataEntities.BenefitTypeSingle BenefitType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitType == null))
                {
                    this._BenefitType = new global::Microsoft.Dynamics.DataEntities.BenefitTypeSingle(this.Context, GetPath("BenefitType"));
                }
                return this._BenefitType;
            }
        }
    }

#endregion
}
