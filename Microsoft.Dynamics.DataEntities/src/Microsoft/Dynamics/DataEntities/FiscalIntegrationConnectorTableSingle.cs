namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for FiscalIntegrationConnectorTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ConnectorName
    /// </KeyProperties>
    /// <ActionNames>
    /// </ActionNames>
    /// <FunctionNames>
    /// </FunctionNames>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationConnectorTableSingle")]
    public class FiscalIntegrationConnectorTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationConnectorTable> {
        
        /// <summary>
        /// Initialize a new FiscalIntegrationConnectorTableSingle object.
        /// </summary>
        public FiscalIntegrationConnectorTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new FiscalIntegrationConnectorTableSingle object.
        /// </summary>
        public FiscalIntegrationConnectorTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new FiscalIntegrationConnectorTableSingle object.
        /// </summary>
        public FiscalIntegrationConnectorTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationConnectorTable> query) : 
                base(query) {
        }
    }
}
