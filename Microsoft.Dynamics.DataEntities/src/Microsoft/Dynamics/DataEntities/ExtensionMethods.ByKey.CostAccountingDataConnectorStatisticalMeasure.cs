namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from CostAccountingDataConnectorStatisticalMeasures by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static CostAccountingDataConnectorStatisticalMeasureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasure> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must include both period dates as DateTimeOffset values, since they
            // are serialized by runtime type.
            return new CostAccountingDataConnectorStatisticalMeasureSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from CostAccountingDataConnectorStatisticalMeasures by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Key property DataConnectorSystemInstanceSurrogateKey value</param>
        /// <param name="dataConnectorStatisticalMeasureConfigurationName">Key property DataConnectorStatisticalMeasureConfigurationName value</param>
        /// <param name="periodStartDate">Key property PeriodStartDate value</param>
        /// <param name="periodEndDate">Key property PeriodEndDate value</param>
        /// <param name="sourceIdentifier">Key property SourceIdentifier value</param>
        public static CostAccountingDataConnectorStatisticalMeasureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasure> _source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorStatisticalMeasureConfigurationName, System.DateTimeOffset periodStartDate, System.DateTimeOffset periodEndDate, string sourceIdentifier) {
            // This entity has no dataAreaId; the connector instance, configuration name, both
            // period bounds and the source identifier together identify one measure. Each date is
            // matched with its offset, so the same wall-clock time with another offset is a
            // different key.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey}, 
                {"DataConnectorStatisticalMeasureConfigurationName", dataConnectorStatisticalMeasureConfigurationName}, 
                {"PeriodStartDate", periodStartDate}, 
                {"PeriodEndDate", periodEndDate}, 
                {"SourceIdentifier", sourceIdentifier}
            };
            // Deferred; the measure is requested only when the returned single is executed.
            return new CostAccountingDataConnectorStatisticalMeasureSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
