namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent query for the single result of entity set ProductionRouteTransactions.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("ProductionRouteTransactionSingle")]
    public class ProductionRouteTransactionSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductionRouteTransaction>
    {
        /// <summary>
        /// Initializes a new ProductionRouteTransactionSingle instance.
        /// </summary>
        /// <param name="context">Data service context this query is associated with.</param>
        /// <param name="path">Service path for this query.</param>
        public ProductionRouteTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new ProductionRouteTransactionSingle instance.
        /// </summary>
        /// <param name="context">Data service context this query is associated with.</param>
        /// <param name="path">Service path for this query.</param>
        /// <param name="isComposable">true if further composition over this query are allowed.</param>
        public ProductionRouteTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new ProductionRouteTransactionSingle instance.
        /// </summary>
        /// <param name="query">Query to use as path and to associate query with.</param>
        public ProductionRouteTransactionSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductionRouteTransaction> query) : 
                base(query)
        {
        }
    }
}
