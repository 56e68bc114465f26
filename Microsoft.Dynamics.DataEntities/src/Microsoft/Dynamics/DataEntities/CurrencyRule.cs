namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "RuleGroup",
        "CurrencyRuleGroup",
        "Currency"})]
    [Microsoft.OData.Client.EntitySetAttribute("CurrencyRules")]
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRule")]
    public class CurrencyRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RuleGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyRuleGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RTSLCurrencyAction> _MSTAction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyIndexId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RTSLCurrencyAction> _CurrencyAction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RTSLCurrencyRate> _RateMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RTSLCurrencyAction> _SecondaryAction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MSTIndexId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondaryIndexId;
        /// <summary>
        /// Create a new CurrencyRule object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="ruleGroup">Initial value of RuleGroup.</param>
        /// <param name="currencyRuleGroup">Initial value of CurrencyRuleGroup.</param>
        /// <param name="currency">Initial value of Currency.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CurrencyRule CreateCurrencyRule(string dataAreaId, string ruleGroup, string currencyRuleGroup, string currency)
        {
            return new CurrencyRule(){DataAreaId=dataAreaId, RuleGroup=ruleGroup, CurrencyRuleGroup=currencyRuleGroup, Currency=currency};
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("RuleGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RuleGroup is required.")]
        public virtual string RuleGroup
        {
            get
            {
                return this._RuleGroup;
            }
            set
            {
                this._RuleGroup = value;
                this.OnPropertyChanged("RuleGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRuleGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrencyRuleGroup is required.")]
        public virtual string CurrencyRuleGroup
        {
            get
            {
                return this._CurrencyRuleGroup;
            }
            set
            {
                this._CurrencyRuleGroup = value;
                this.OnPropertyChanged("CurrencyRuleGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MSTAction")]
        public virtual System.Nullable<RTSLCurrencyAction> MSTAction
        {
            get
            {
                return this._MSTAction;
            }
            set
            {
                this._MSTAction = value;
                this.OnPropertyChanged("MSTAction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyIndexId")]
        public virtual string CurrencyIndexId
        {
            get
            {
                return this._CurrencyIndexId;
            }
            set
            {
                this._CurrencyIndexId = value;
                this.OnPropertyChanged("CurrencyIndexId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyAction")]
        public virtual System.Nullable<RTSLCurrencyAction> CurrencyAction
        {
            get
            {
                return this._CurrencyAction;
            }
            set
            {
                this._CurrencyAction = value;
                this.OnPropertyChanged("CurrencyAction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RateMethod")]
        public virtual System.Nullable<RTSLCurrencyRate> RateMethod
        {
            get
            {
                return this._RateMethod;
            }
            set
            {
                this._RateMethod = value;
                this.OnPropertyChanged("RateMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryAction")]
        public virtual System.Nullable<RTSLCurrencyAction> SecondaryAction
        {
            get
            {
                return this._SecondaryAction;
            }
            set
            {
                this._SecondaryAction = value;
                this.OnPropertyChanged("SecondaryAction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MSTIndexId")]
        public virtual string MSTIndexId
        {
            get
            {
                return this._MSTIndexId;
            }
            set
            {
                this._MSTIndexId = value;
                this.OnPropertyChanged("MSTIndexId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryIndexId")]
        public virtual string SecondaryIndexId
        {
            get
            {
                return this._SecondaryIndexId;
            }
            set
            {
                this._SecondaryIndexId = value;
                this.OnPropertyChanged("SecondaryIndexId");
            }
        }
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
}
