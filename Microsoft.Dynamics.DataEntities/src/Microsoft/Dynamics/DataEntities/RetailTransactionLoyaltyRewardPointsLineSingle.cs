namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailTransactionLoyaltyRewardPointsLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionLoyaltyRewardPointsLineSingle")]
    public partial class RetailTransactionLoyaltyRewardPointsLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionLoyaltyRewardPointsLine> {
        
        /// <summary>
        /// Initialize a new RetailTransactionLoyaltyRewardPointsLineSingle object.
        /// </summary>
        public RetailTransactionLoyaltyRewardPointsLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailTransactionLoyaltyRewardPointsLineSingle object.
        /// </summary>
        public RetailTransactionLoyaltyRewardPointsLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailTransactionLoyaltyRewardPointsLineSingle object.
        /// </summary>
        public RetailTransactionLoyaltyRewardPointsLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionLoyaltyRewardPointsLine> query) : 
                base(query) {
        }
    }
}
