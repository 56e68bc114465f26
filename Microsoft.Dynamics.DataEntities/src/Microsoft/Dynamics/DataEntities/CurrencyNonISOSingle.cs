#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for CurrencyNonISO in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyNonISOSingle")]
    public class CurrencyNonISOSingle : Microsoft.OData.Client.DataServiceQuerySingle<CurrencyNonISO> {
        /// <summary>
        /// Initialize a new CurrencyNonISOSingle object.
        /// </summary>
        public CurrencyNonISOSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CurrencyNonISOSingle object.
        /// </summary>
        public CurrencyNonISOSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CurrencyNonISOSingle object.
        /// </summary>
        public CurrencyNonISOSingle(Microsoft.OData.Client.DataServiceQuerySingle<CurrencyNonISO> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property ExchangeRateNonISO in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateNonISO")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ExchangeRateNonISOSingle ExchangeRateNonISO {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRateNonISO == null)) {
                    this._ExchangeRateNonISO = new ExchangeRateNonISOSingle(this.Context, this.GetPath("ExchangeRateNonISO"));
                }
                return this._ExchangeRateNonISO;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateNonISOSingle _ExchangeRateNonISO;
        /// <summary>
        /// There are no comments for Property ExchangeRateFromCurrencies in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateFromCurrencies")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ExchangeRateNonISOSingle ExchangeRateFromCurrencies {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRateFromCurrencies == null)) {
                    this._ExchangeRateFromCurrencies = new ExchangeRateNonISOSingle(this.Context, this.GetPath("ExchangeRateFromCurrencies"));
                }
                return this._ExchangeRateFromCurrencies;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateNonISOSingle _ExchangeRateFromCurrencies;
    }
}
#pragma warning restore 1591
