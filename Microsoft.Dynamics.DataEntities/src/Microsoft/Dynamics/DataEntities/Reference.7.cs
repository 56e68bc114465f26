namespace Microsoft.Dynamics.DataEntities {
    using System;
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxCommunicationSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FieldID
    /// TotalFieldID
    /// SalesTaxCode
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "FieldID", "TotalFieldID", "SalesTaxCode")]
    [Microsoft.OData.Client.EntitySet("TaxCommunicationSetups")]
    [Microsoft.OData.Client.OriginalName("TaxCommunicationSetup")]
    public partial class TaxCommunicationSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new TaxCommunicationSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="fieldID">Initial value of FieldID.</param>
        /// <param name="totalFieldID">Initial value of TotalFieldID.</param>
        /// <param name="salesTaxCode">Initial value of SalesTaxCode.</param>
        /// <param name="sign">Initial value of Sign.</param>
        /// <param name="totalSign">Initial value of TotalSign.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxCommunicationSetup CreateTaxCommunicationSetup(string dataAreaId, string fieldID, string totalFieldID, string salesTaxCode, int sign, int totalSign) {
            TaxCommunicationSetup taxCommunicationSetup = new TaxCommunicationSetup();
            taxCommunicationSetup.DataAreaId = dataAreaId;
            taxCommunicationSetup.FieldID = fieldID;
            taxCommunicationSetup.TotalFieldID = totalFieldID;
            taxCommunicationSetup.SalesTaxCode = salesTaxCode;
            taxCommunicationSetup.Sign = sign;
            taxCommunicationSetup.TotalSign = totalSign;
            return taxCommunicationSetup;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        private string _FieldID;

        /// <summary>
        /// There are no comments for Property FieldID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FieldID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FieldID is required.")]
        public virtual string FieldID {
            get {
                return this._FieldID;
            }
            set {
                this._FieldID = value;
                this.OnPropertyChanged("FieldID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TotalFieldID;

        /// <summary>
        /// There are no comments for Property TotalFieldID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalFieldID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalFieldID is required.")]
        public virtual string TotalFieldID {
            get {
                return this._TotalFieldID;
            }
            set {
                this._TotalFieldID = value;
                this.OnPropertyChanged("TotalFieldID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxCode;

        /// <summary>
        /// There are no comments for Property SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesTaxCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesTaxCode is required.")]
        public virtual string SalesTaxCode {
            get {
                return this._SalesTaxCode;
            }
            set {
                this._SalesTaxCode = value;
                this.OnPropertyChanged("SalesTaxCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportingAmount_IT> _Tax;

        /// <summary>
        /// There are no comments for Property Tax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Tax")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.TaxReportingAmount_IT> Tax {
            get {
                return this._Tax;
            }
            set {
                this._Tax = value;
                this.OnPropertyChanged("Tax");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Value")]
        public virtual string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NondeductibleSalesTax;

        /// <summary>
        /// There are no comments for Property NondeductibleSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NondeductibleSalesTax")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> NondeductibleSalesTax {
            get {
                return this._NondeductibleSalesTax;
            }
            set {
                this._NondeductibleSalesTax = value;
                this.OnPropertyChanged("NondeductibleSalesTax");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Sign;

        /// <summary>
        /// There are no comments for Property Sign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Sign")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Sign is required.")]
        public virtual int Sign {
            get {
                return this._Sign;
            }
            set {
                this._Sign = value;
                this.OnPropertyChanged("Sign");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalSign;

        /// <summary>
        /// There are no comments for Property TotalSign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalSign")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalSign is required.")]
        public virtual int TotalSign {
            get {
                return this._TotalSign;
            }
            set {
                this._TotalSign = value;
                this.OnPropertyChanged("TotalSign");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportFieldFormat_IT> _Format;

        /// <summary>
        /// There are no comments for Property Format in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Format")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.TaxReportFieldFormat_IT> Format {
            get {
                return this._Format;
            }
            set {
                this._Format = value;
                this.OnPropertyChanged("Format");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxYearlyComCalculation_IT> _Calculation;

        /// <summary>
        /// There are no comments for Property Calculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Calculation")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.TaxYearlyComCalculation_IT> Calculation {
            get {
                return this._Calculation;
            }
            set {
                this._Calculation = value;
                this.OnPropertyChanged("Calculation");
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
    /// <summary>
    /// Class to represent a singular query for Microsoft.Dynamics.DataEntities.CustomerCreditGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalName("CustomerCreditGroupSingle")]
    public partial class CustomerCreditGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerCreditGroup> {
        /// <summary>
        /// Initialize a new CustomerCreditGroupSingle object.
        /// </summary>
        public CustomerCreditGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new CustomerCreditGroupSingle object.
        /// </summary>
        public CustomerCreditGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new CustomerCreditGroupSingle object.
        /// </summary>
        public CustomerCreditGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerCreditGroup> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerCreditGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CreditLimitId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CreditLimitId")]
    [Microsoft.OData.Client.EntitySet("CustomerCreditGroups")]
    [Microsoft.OData.Client.OriginalName("CustomerCreditGroup")]
    public partial class CustomerCreditGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new CustomerCreditGroup object.
        /// </summary>
        /// <param name="creditLimitId">Initial value of CreditLimitId.</param>
        /// <param name="expiryDate">Initial value of ExpiryDate.</param>
        /// <param name="creditMax">Initial value of CreditMax.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerCreditGroup CreateCustomerCreditGroup(string creditLimitId, System.DateTimeOffset expiryDate, decimal creditMax) {
            CustomerCreditGroup customerCreditGroup = new CustomerCreditGroup();
            customerCreditGroup.CreditLimitId = creditLimitId;
            customerCreditGroup.ExpiryDate = expiryDate;
            customerCreditGroup.CreditMax = creditMax;
            return customerCreditGroup;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditLimitId;

        /// <summary>
        /// There are no comments for Property CreditLimitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditLimitId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditLimitId is required.")]
        public virtual string CreditLimitId {
            get {
                return this._CreditLimitId;
            }
            set {
                this._CreditLimitId = value;
                this.OnPropertyChanged("CreditLimitId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurrencyCode")]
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
        private System.DateTimeOffset _ExpiryDate;

        /// <summary>
        /// There are no comments for Property ExpiryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExpiryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpiryDate is required.")]
        public virtual System.DateTimeOffset ExpiryDate {
            get {
                return this._ExpiryDate;
            }
            set {
                this._ExpiryDate = value;
                this.OnPropertyChanged("ExpiryDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditMax;

        /// <summary>
        /// There are no comments for Property CreditMax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditMax")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditMax is required.")]
        public virtual decimal CreditMax {
            get {
                return this._CreditMax;
            }
            set {
                this._CreditMax = value;
                this.OnPropertyChanged("CreditMax");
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
    /// <summary>
    /// Class to represent a singular query for Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRule
    /// </summary>
    [Microsoft.OData.Client.OriginalName("RetailLoyaltyTierRuleSingle")]
    public partial class RetailLoyaltyTierRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRule> {
        /// <summary>
        /// Initialize a new RetailLoyaltyTierRuleSingle object.
        /// </summary>
        public RetailLoyaltyTierRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new RetailLoyaltyTierRuleSingle object.
        /// </summary>
        public RetailLoyaltyTierRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new RetailLoyaltyTierRuleSingle object.
        /// </summary>
        public RetailLoyaltyTierRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRule> query) : 
                base(query) {
        }
    }
}
