#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyEarnSchemeLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyEarnSchemeLineSingle")]
    public class RetailLoyaltyEarnSchemeLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyEarnSchemeLine>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyEarnSchemeLineSingle object.
        /// </summary>
        public RetailLoyaltyEarnSchemeLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailLoyaltyEarnSchemeLineSingle object.
        /// </summary>
        public RetailLoyaltyEarnSchemeLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailLoyaltyEarnSchemeLineSingle object.
        /// </summary>
        public RetailLoyaltyEarnSchemeLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyEarnSchemeLine> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
