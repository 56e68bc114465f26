namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "CustAccount",
        "GuaranteeNumber",
        "ValidTo"})]
    [Microsoft.OData.Client.EntitySetAttribute("CreditManagementCustomerGuaranteeInsurances")]
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementCustomerGuaranteeInsurance")]
    public class CreditManagementCustomerGuaranteeInsurance : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GuaranteeNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Value;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GuaranteeInsuranceType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IncreaseCreditLimitPercent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncludeInExposure;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InsuranceCoverageType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GuarantorInsurer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JalmelorManGuaranteeInsurance> _GuaranteeInsurance;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CreditManagementCustomerGuaranteeInsurance CreateCreditManagementCustomerGuaranteeInsurance(string dataAreaId, string custAccount, string guaranteeNumber, System.DateTimeOffset validTo, decimal value, System.DateTimeOffset validFrom, decimal increaseCreditLimitPercent) {
            return new CreditManagementCustomerGuaranteeInsurance() {
                DataAreaId = dataAreaId,
                CustAccount = custAccount,
                GuaranteeNumber = guaranteeNumber,
                ValidTo = validTo,
                Value = value,
                ValidFrom = validFrom,
                IncreaseCreditLimitPercent = increaseCreditLimitPercent
            };
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustAccount is required.")]
        public virtual string CustAccount {
            get {
                return this._CustAccount;
            }
            set {
                this._CustAccount = value;
                this.OnPropertyChanged("CustAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GuaranteeNumber is required.")]
        public virtual string GuaranteeNumber {
            get {
                return this._GuaranteeNumber;
            }
            set {
                this._GuaranteeNumber = value;
                this.OnPropertyChanged("GuaranteeNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual decimal Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeInsuranceType")]
        public virtual string GuaranteeInsuranceType {
            get {
                return this._GuaranteeInsuranceType;
            }
            set {
                this._GuaranteeInsuranceType = value;
                this.OnPropertyChanged("GuaranteeInsuranceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncreaseCreditLimitPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IncreaseCreditLimitPercent is required.")]
        public virtual decimal IncreaseCreditLimitPercent {
            get {
                return this._IncreaseCreditLimitPercent;
            }
            set {
                this._IncreaseCreditLimitPercent = value;
                this.OnPropertyChanged("IncreaseCreditLimitPercent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeInExposure")]
        public virtual System.Nullable<NoYes> IncludeInExposure {
            get {
                return this._IncludeInExposure;
            }
            set {
                this._IncludeInExposure = value;
                this.OnPropertyChanged("IncludeInExposure");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceCoverageType")]
        public virtual string InsuranceCoverageType {
            get {
                return this._InsuranceCoverageType;
            }
            set {
                this._InsuranceCoverageType = value;
                this.OnPropertyChanged("InsuranceCoverageType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuarantorInsurer")]
        public virtual string GuarantorInsurer {
            get {
                return this._GuarantorInsurer;
            }
            set {
                this._GuarantorInsurer = value;
                this.OnPropertyChanged("GuarantorInsurer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeInsurance")]
        public virtual System.Nullable<JalmelorManGuaranteeInsurance> GuaranteeInsurance {
            get {
                return this._GuaranteeInsurance;
            }
            set {
                this._GuaranteeInsurance = value;
                this.OnPropertyChanged("GuaranteeInsurance");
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
    [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXForecastSingle")]
    public class WELRATIXForecastSingle : Microsoft.OData.Client.DataServiceQuerySingle<WELRATIXForecast> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        public WELRATIXForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public WELRATIXForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public WELRATIXForecastSingle(Microsoft.OData.Client.DataServiceQuerySingle<WELRATIXForecast> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null)) {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
