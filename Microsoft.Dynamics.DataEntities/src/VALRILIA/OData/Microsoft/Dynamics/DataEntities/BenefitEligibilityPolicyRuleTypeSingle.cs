namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityPolicyRuleTypeSingle")]
    public class BenefitEligibilityPolicyRuleTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<BenefitEligibilityPolicyRuleType>
    {
        public BenefitEligibilityPolicyRuleTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        public BenefitEligibilityPolicyRuleTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        public BenefitEligibilityPolicyRuleTypeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<BenefitEligibilityPolicyRuleType> query) :
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitDetails")]
        public global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail> BenefitDetails
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitDetails == null))
                {
                    this._BenefitDetails = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail>(GetPath("BenefitDetails"));
                }
                return this._BenefitDetails;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityRule")]
        public global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRuleSingle BenefitEligibilityRule
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitEligibilityRule == null))
                {
                    this._BenefitEligibilityRule = new global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRuleSingle(this.Context, GetPath("BenefitEligibilityRule"));
                }
                return this._BenefitEligibilityRule;
            }
        }

        /// <summary>
        /// There are no comments for BenefitDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail> _BenefitDetails;

        /// <summary>
        /// There are no comments for BenefitEligibilityRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRuleSingle _BenefitEligibilityRule;
    }
}
