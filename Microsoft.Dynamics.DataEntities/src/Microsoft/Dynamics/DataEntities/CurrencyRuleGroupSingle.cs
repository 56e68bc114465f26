namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Query for one CurrencyRuleGroup reached by a path. It adds no navigation members, so its
    /// only role is to fix the result type, and each constructor passes its arguments straight to
    /// the base.
    /// </summary>
    [OriginalNameAttribute("CurrencyRuleGroupSingle")]
    public class CurrencyRuleGroupSingle : DataServiceQuerySingle<CurrencyRuleGroup>
    {
        /// <summary>
        /// Initialize a new CurrencyRuleGroupSingle object.
        /// </summary>
        public CurrencyRuleGroupSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CurrencyRuleGroupSingle object.
        /// </summary>
        public CurrencyRuleGroupSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CurrencyRuleGroupSingle object.
        /// </summary>
        public CurrencyRuleGroupSingle(DataServiceQuerySingle<CurrencyRuleGroup> query)
            : base(query)
        {
        }
    }
}
