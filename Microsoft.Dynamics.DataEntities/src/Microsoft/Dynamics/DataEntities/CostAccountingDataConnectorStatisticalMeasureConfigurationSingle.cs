/*
 * Typed query for one CostAccountingDataConnectorStatisticalMeasureConfiguration entity; like the
 * other Single wrappers here it adds only constructors that forward to DataServiceQuerySingle, so
 * context, path and composability all live in the base and are read back through its members.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureConfigurationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorStatisticalMeasureConfigurationSingle")]
    public class CostAccountingDataConnectorStatisticalMeasureConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorStatisticalMeasureConfiguration> {
        /// <summary>
        /// Path is resolved against the context when the query runs; composability takes the base
        /// default.
        /// </summary>
        public CostAccountingDataConnectorStatisticalMeasureConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Pass false when the path ends in a call that cannot be extended, so later composition is
        /// refused.
        /// </summary>
        public CostAccountingDataConnectorStatisticalMeasureConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Copies from an existing single query of this entity type, keeping its context and path.
        /// </summary>
        public CostAccountingDataConnectorStatisticalMeasureConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorStatisticalMeasureConfiguration> query) : 
                base(query) {
        }
    }
}
