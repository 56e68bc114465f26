namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CurrencyRuleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRuleSingle")]
    public class CurrencyRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<CurrencyRule>
    {
        /// <summary>
        /// Initialize a new CurrencyRuleSingle object.
        /// </summary>
        public CurrencyRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CurrencyRuleSingle object.
        /// </summary>
        public CurrencyRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CurrencyRuleSingle object.
        /// </summary>
        public CurrencyRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<CurrencyRule> query) : 
                base(query)
        {
        }
    }
}
