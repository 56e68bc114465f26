namespace Microsoft.Dynamics.DataEntities
{
    #region Related entity type classes
    
    /// <summary>
    /// Class to represent a single query result of type 'LeaseExecutoryCostContract'. Query options can be applied on this class.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseExecutoryCostContractSingle")]
    public class LeaseExecutoryCostContractSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseExecutoryCostContract>
    {
        /// <summary>
        /// Initializes a new LeaseExecutoryCostContractSingle wrapper class.
        /// </summary>
        /// <param name="context">Context that is used to create this query.</param>
        /// <param name="path">Feed path for this query.</param>
        public LeaseExecutoryCostContractSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new LeaseExecutoryCostContractSingle wrapper class.
        /// </summary>
        /// <param name="context">Context that is used to create this query.</param>
        /// <param name="path">Feed path for this query.</param>
        /// <param name="isComposable">Flag indicating whether the query is composable.</param>
        public LeaseExecutoryCostContractSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new LeaseExecutoryCostContractSingle wrapper class.
        /// </summary>
        /// <param name="query">Source query to wrap.</param>
        public LeaseExecutoryCostContractSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseExecutoryCostContract> query) : 
                base(query)
        {
        }
    }
    #endregion
}
