namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SystemParameters in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SystemParametersSingle")]
    public class SystemParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SystemParameters>
    {
        /// <summary>
        /// Initialize a new SystemParametersSingle object.
        /// </summary>
        public SystemParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public SystemParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public SystemParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SystemParameters> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchangeRateSingle _ExchangeRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        public virtual Microsoft.Dynamics.DataEntities.ExchangeRateSingle ExchangeRate
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRate == null))
                {
                    this._ExchangeRate = new Microsoft.Dynamics.DataEntities.ExchangeRateSingle(this.Context, this.GetPath("ExchangeRate"));
                }
                return this._ExchangeRate;
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CurrencySingle _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual Microsoft.Dynamics.DataEntities.CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new Microsoft.Dynamics.DataEntities.CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
    }
}
