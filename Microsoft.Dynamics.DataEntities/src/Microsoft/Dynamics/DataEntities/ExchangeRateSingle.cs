namespace Microsoft.Dynamics.DataEntities {
    using Microsoft.OData.Client;
    using System;
    
    
    /// <summary>
    /// There are no comments for ExchangeRateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateSingle")]
    public class ExchangeRateSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExchangeRate> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateTypeSingle _ExchangeRateExchangeRateType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _FromCurrencies;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SystemParametersSingle _SystemParameters;
        
        /// <summary>
        /// Initialize a new ExchangeRateSingle object.
        /// </summary>
        public ExchangeRateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ExchangeRateSingle object.
        /// </summary>
        public ExchangeRateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ExchangeRateSingle object.
        /// </summary>
        public ExchangeRateSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExchangeRate> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for ExchangeRateExchangeRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateExchangeRateType")]
        public virtual ExchangeRateTypeSingle ExchangeRateExchangeRateType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRateExchangeRateType == null)) {
                    this._ExchangeRateExchangeRateType = new ExchangeRateTypeSingle(this.Context, GetPath("ExchangeRateExchangeRateType"));
                }
                return this._ExchangeRateExchangeRateType;
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual CurrencySingle Currency {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null)) {
                    this._Currency = new CurrencySingle(this.Context, GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        
        /// <summary>
        /// There are no comments for FromCurrencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromCurrencies")]
        public virtual CurrencySingle FromCurrencies {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FromCurrencies == null)) {
                    this._FromCurrencies = new CurrencySingle(this.Context, GetPath("FromCurrencies"));
                }
                return this._FromCurrencies;
            }
        }
        
        /// <summary>
        /// There are no comments for SystemParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemParameters")]
        public virtual SystemParametersSingle SystemParameters {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SystemParameters == null)) {
                    this._SystemParameters = new SystemParametersSingle(this.Context, GetPath("SystemParameters"));
                }
                return this._SystemParameters;
            }
        }
    }
}
