namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;

    #region Entities
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RateCurrencyPairCalculationRulesSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RateCurrencyPairCalculationRulesSingle")]
    public class RateCurrencyPairCalculationRulesSingle : Microsoft.OData.Client.DataServiceQuerySingle<RateCurrencyPairCalculationRules>
    {
        /// <summary>
        /// Initialize a new RateCurrencyPairCalculationRulesSingle object.
        /// </summary>
        public RateCurrencyPairCalculationRulesSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RateCurrencyPairCalculationRulesSingle object.
        /// </summary>
        public RateCurrencyPairCalculationRulesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RateCurrencyPairCalculationRulesSingle object.
        /// </summary>
        public RateCurrencyPairCalculationRulesSingle(Microsoft.OData.Client.DataServiceQuerySingle<RateCurrencyPairCalculationRules> query)
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RateCurrencyPairCalculationRules in the schema.
    /// </summary>
    #region Standard OData Annotations
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ExchangeRateType",
            "Company",
            "FromCurrency",
            "ToCurrency"})]
    [Microsoft.OData.Client.EntitySetAttribute("RateCurrencyPairCalculationRules")]
    #endregion
    [Microsoft.OData.Client.OriginalNameAttribute("RateCurrencyPairCalculationRules")]
    public class RateCurrencyPairCalculationRules : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RateCurrencyPairCalculationRules object.
        /// </summary>
        /// <param name="exchangeRateType">Initial value of ExchangeRateType.</param>
        /// <param name="company">Initial value of Company.</param>
        /// <param name="fromCurrency">Initial value of FromCurrency.</param>
        /// <param name="toCurrency">Initial value of ToCurrency.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RateCurrencyPairCalculationRules CreateRateCurrencyPairCalculationRules(string exchangeRateType, string company, string fromCurrency, string toCurrency)
        {
            return new RateCurrencyPairCalculationRules()
            {
                ExchangeRateType = exchangeRateType,
                Company = company,
                FromCurrency = fromCurrency,
                ToCurrency = toCurrency
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ExchangeRateType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeRateType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateType")]
        [Required(ErrorMessage = "ExchangeRateType is required.")]
        public virtual string ExchangeRateType
        {
            get
            {
                return this._ExchangeRateType;
            }
            set
            {
                this._ExchangeRateType = value;
                this.OnPropertyChanged("ExchangeRateType");
            }
        }
        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        [Required(ErrorMessage = "Company is required.")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        /// <summary>
        /// There are no comments for FromCurrency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromCurrency;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromCurrency")]
        [Required(ErrorMessage = "FromCurrency is required.")]
        public virtual string FromCurrency
        {
            get
            {
                return this._FromCurrency;
            }
            set
            {
                this._FromCurrency = value;
                this.OnPropertyChanged("FromCurrency");
            }
        }
        /// <summary>
        /// There are no comments for ToCurrency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToCurrency;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToCurrency")]
        [Required(ErrorMessage = "ToCurrency is required.")]
        public virtual string ToCurrency
        {
            get
            {
                return this._ToCurrency;
            }
            set
            {
                this._ToCurrency = value;
                this.OnPropertyChanged("ToCurrency");
            }
        }
        /// <summary>
        /// There are no comments for ValidForCompany in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TableAll> _ValidForCompany;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidForCompany")]
        public virtual Nullable<TableAll> ValidForCompany
        {
            get
            {
                return this._ValidForCompany;
            }
            set
            {
                this._ValidForCompany = value;
                this.OnPropertyChanged("ValidForCompany");
            }
        }
        /// <summary>
        /// There are no comments for ValidForExchangeRateType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TableAll> _ValidForExchangeRateType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidForExchangeRateType")]
        public virtual Nullable<TableAll> ValidForExchangeRateType
        {
            get
            {
                return this._ValidForExchangeRateType;
            }
            set
            {
                this._ValidForExchangeRateType = value;
                this.OnPropertyChanged("ValidForExchangeRateType");
            }
        }
        /// <summary>
        /// There are no comments for TriangulationCurrency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TriangulationCurrency;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TriangulationCurrency")]
        public virtual string TriangulationCurrency
        {
            get
            {
                return this._TriangulationCurrency;
            }
            set
            {
                this._TriangulationCurrency = value;
                this.OnPropertyChanged("TriangulationCurrency");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property which was changed.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #endregion
}
