namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the navigations available in entity 
    /// <see cref="P:Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroup"/>
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCategoryPriceRuleGroupSingle")]
    public class RetailCategoryPriceRuleGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCategoryPriceRuleGroup> {
        /// <summary>
        /// Initialize a new RetailCategoryPriceRuleGroupSingle object.
        /// </summary>
        public RetailCategoryPriceRuleGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailCategoryPriceRuleGroupSingle object.
        /// </summary>
        public RetailCategoryPriceRuleGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailCategoryPriceRuleGroupSingle object.
        /// </summary>
        public RetailCategoryPriceRuleGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCategoryPriceRuleGroup> query) : 
                base(query) {
        }
    }
}
