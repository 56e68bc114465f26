namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents a query that yields a single result of type global.CostAccountingDataConnectorCostObjectDimension.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorCostObjectDimensionSingle")]
    public partial class CostAccountingDataConnectorCostObjectDimensionSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorCostObjectDimension>
    {
        /// <summary>
        /// Initializes a new CostAccountingDataConnectorCostObjectDimensionSingle instance.
        /// </summary>
        /// <param name="context">The context the query should execute in.</param>
        /// <param name="path">Path to the resource queried by this query, excluding context Uri.</param>
        public CostAccountingDataConnectorCostObjectDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new CostAccountingDataConnectorCostObjectDimensionSingle instance.
        /// </summary>
        /// <param name="context">The context the query should execute in.</param>
        /// <param name="path">Path to the resource queried by this query, excluding context Uri.</param>
        /// <param name="isComposable">If the query represented by this instance is composable.</param>
        public CostAccountingDataConnectorCostObjectDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new CostAccountingDataConnectorCostObjectDimensionSingle instance.
        /// </summary>
        /// <param name="query">Original query.</param>
        public CostAccountingDataConnectorCostObjectDimensionSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorCostObjectDimension> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for global.CostAccountingDataConnectorSystemInstanceEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceEntity")]
        public virtual Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle DataConnectorSystemInstanceEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DataConnectorSystemInstanceEntity == null))
                {
                    this._DataConnectorSystemInstanceEntity = new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle(this.Context, GetPath(@"DataConnectorSystemInstanceEntity"));
                }
                return this._DataConnectorSystemInstanceEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle _DataConnectorSystemInstanceEntity;
    }
}
