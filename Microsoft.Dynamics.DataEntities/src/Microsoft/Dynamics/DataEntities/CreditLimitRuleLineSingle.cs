namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent queries produced by calling CreditLimitRuleLines.getItem(...) and CreditLimitRuleLines.getFirst()
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitRuleLineSingle")]
    public class CreditLimitRuleLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<CreditLimitRuleLine>
    {
        /// <summary>
        /// Initialize a new CreditLimitRuleLineSingle object.
        /// </summary>
        public CreditLimitRuleLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CreditLimitRuleLineSingle object.
        /// </summary>
        public CreditLimitRuleLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CreditLimitRuleLineSingle object.
        /// </summary>
        public CreditLimitRuleLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<CreditLimitRuleLine> query) : 
                base(query)
        {
        }
    }
}
