namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// Single type.
    /// </summary>
    [OriginalNameAttribute("ExchangeRateCDSEntitySingle")]
    public class ExchangeRateCDSEntitySingle : DataServiceQuerySingle<ExchangeRateCDSEntity> {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ExchangeRateTypeSingle _ExchangeRateExchangeRateType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CurrencySingle _Currency;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CurrencySingle _FromCurrencies;

        /// <summary>
        /// Initialize a new ExchangeRateCDSEntitySingle object.
        /// </summary>
        public ExchangeRateCDSEntitySingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ExchangeRateCDSEntitySingle object.
        /// </summary>
        public ExchangeRateCDSEntitySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ExchangeRateCDSEntitySingle object.
        /// </summary>
        public ExchangeRateCDSEntitySingle(DataServiceQuerySingle<ExchangeRateCDSEntity> query) : 
                base(query) {
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ExchangeRateExchangeRateType")]
        public ExchangeRateTypeSingle ExchangeRateExchangeRateType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRateExchangeRateType == null)) {
                    this._ExchangeRateExchangeRateType = new ExchangeRateTypeSingle(this.Context, this.GetPath("ExchangeRateExchangeRateType"));
                }
                return this._ExchangeRateExchangeRateType;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Currency")]
        public CurrencySingle Currency {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null)) {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("FromCurrencies")]
        public CurrencySingle FromCurrencies {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FromCurrencies == null)) {
                    this._FromCurrencies = new CurrencySingle(this.Context, this.GetPath("FromCurrencies"));
                }
                return this._FromCurrencies;
            }
        }
    }
}
