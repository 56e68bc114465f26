namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PolicyLanguageTxt in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Policy_Name
    /// PolicyRuleType_Name
    /// PolicyRule_ValidFrom
    /// Language
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Policy_Name", "PolicyRuleType_Name", "PolicyRule_ValidFrom", "Language")]
    [Microsoft.OData.Client.EntitySetAttribute("PolicyLanguageTxts")]
    [Microsoft.OData.Client.OriginalNameAttribute("PolicyLanguageTxt")]
    public class PolicyLanguageTxt : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PolicyLanguageTxt object.
        /// 
        /// Initializes a new instance of the PolicyLanguageTxt class.
        /// </summary>
        /// <param name="policy_Name">Initial value of Policy_Name.</param>
        /// <param name="policyRuleType_Name">Initial value of PolicyRuleType_Name.</param>
        /// <param name="policyRule_ValidFrom">Initial value of PolicyRule_ValidFrom.</param>
        /// <param name="language">Initial value of Language.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PolicyLanguageTxt CreatePolicyLanguageTxt(string policy_Name, string policyRuleType_Name, System.DateTimeOffset policyRule_ValidFrom, string language)
        {
            PolicyLanguageTxt policyLanguageTxt = new PolicyLanguageTxt();
            policyLanguageTxt.Policy_Name = policy_Name;
            policyLanguageTxt.PolicyRuleType_Name = policyRuleType_Name;
            policyLanguageTxt.PolicyRule_ValidFrom = policyRule_ValidFrom;
            policyLanguageTxt.Language = language;
            return policyLanguageTxt;
        }

        /// <summary>
        /// There are no comments for Policy_Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Policy_Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Policy_Name is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Policy_Name
        {
            get
            {
                return this._Policy_Name;
            }
            set
            {
                this._Policy_Name = value;
                this.OnPropertyChanged("Policy_Name");
            }
        }

        /// <summary>
        /// There are no comments for PolicyRuleType_Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyRuleType_Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PolicyRuleType_Name is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PolicyRuleType_Name
        {
            get
            {
                return this._PolicyRuleType_Name;
            }
            set
            {
                this._PolicyRuleType_Name = value;
                this.OnPropertyChanged("PolicyRuleType_Name");
            }
        }

        /// <summary>
        /// There are no comments for PolicyRule_ValidFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyRule_ValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PolicyRule_ValidFrom is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PolicyRule_ValidFrom
        {
            get
            {
                return this._PolicyRule_ValidFrom;
            }
            set
            {
                this._PolicyRule_ValidFrom = value;
                this.OnPropertyChanged("PolicyRule_ValidFrom");
            }
        }

        /// <summary>
        /// There are no comments for Language in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Language")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Language is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }

        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this._Text = value;
                this.OnPropertyChanged("Text");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Policy_Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PolicyRuleType_Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PolicyRule_ValidFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Text;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Added to support implicit casting in unbound functions and actions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PolicyLanguageTxtSingle")]
    public class PolicyLanguageTxtSingle : Microsoft.OData.Client.DataServiceQuerySingle<PolicyLanguageTxt>
    {
        /// <summary>
        /// Initialize a new PolicyLanguageTxtSingle object.
        /// </summary>
        public PolicyLanguageTxtSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PolicyLanguageTxtSingle object.
        /// </summary>
        public PolicyLanguageTxtSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PolicyLanguageTxtSingle object.
        /// </summary>
        public PolicyLanguageTxtSingle(Microsoft.OData.Client.DataServiceQuerySingle<PolicyLanguageTxt> query) : 
                base(query)
        {
        }
    }
}
