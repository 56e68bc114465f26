namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for WarehouseOnHandSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseOnHandSingle")]
    public class WarehouseOnHandSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarehouseOnHand>
    {
        /// <summary>
        /// Initializes a new 'WarehouseOnHandSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' the query is associated with.</param>
        /// <param name="path">The resource path of this 'WarehouseOnHandSingle' instance.</param>
        public WarehouseOnHandSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
            base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new 'WarehouseOnHandSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' the query is associated with.</param>
        /// <param name="path">The resource path of this 'WarehouseOnHandSingle' instance.</param>
        /// <param name="isComposable">Specifies whether or not this 'WarehouseOnHandSingle' instance is composable.</param>
        public WarehouseOnHandSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
            base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new 'WarehouseOnHandSingle' instance.
        /// </summary>
        /// <param name="query">The 'DataServiceQuerySingle' to use to initialize this instance.</param>
        public WarehouseOnHandSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WarehouseOnHand> query) : 
            base(query)
        {
        }
    }
}
