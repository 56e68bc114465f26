namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.KeyAttribute("RuleName")]
    [global::Microsoft.OData.Client.EntitySetAttribute("BenefitEligibilityPolicyRuleTypes")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityPolicyRuleType")]
    public class BenefitEligibilityPolicyRuleType : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for BenefitDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail> _BenefitDetails = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="ruleName">Initial value of RuleName.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static BenefitEligibilityPolicyRuleType CreateBenefitEligibilityPolicyRuleType(string ruleName)
        {
            BenefitEligibilityPolicyRuleType benefitEligibilityPolicyRuleType = new BenefitEligibilityPolicyRuleType();
            benefitEligibilityPolicyRuleType.RuleName = ruleName;
            return benefitEligibilityPolicyRuleType;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RuleName")]
        public string RuleName
        {
            get
            {
                return this._RuleName;
            }
            set
            {
                this._RuleName = value;
                this.OnPropertyChanged("RuleName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AOTQueryName")]
        public string AOTQueryName
        {
            get
            {
                return this._AOTQueryName;
            }
            set
            {
                this._AOTQueryName = value;
                this.OnPropertyChanged("AOTQueryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitDetails")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail> BenefitDetails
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityRule")]
        public global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRule BenefitEligibilityRule
        {
            get
            {
                return this._BenefitEligibilityRule;
            }
            set
            {
                this._BenefitEligibilityRule = value;
                this.OnPropertyChanged("BenefitEligibilityRule");
            }
        }

        /// <summary>
        /// There are no comments for Property RuleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RuleName;

        /// <summary>
        /// There are no comments for Property AOTQueryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AOTQueryName;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property BenefitEligibilityRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRule _BenefitEligibilityRule;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
