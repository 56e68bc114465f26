namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System;

    /// <summary>
    /// There are no comments for FiscalIntegrationConnectorTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ConnectorName (Edm.String)
    /// </KeyProperties>
    [OriginalNameAttribute("FiscalIntegrationConnectorTableSingle")]
    public class FiscalIntegrationConnectorTableSingle : DataServiceQuerySingle<FiscalIntegrationConnectorTable>
    {
        /// <summary>
        /// Initializes a new FiscalIntegrationConnectorTableSingle object.
        /// </summary>
        public FiscalIntegrationConnectorTableSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new FiscalIntegrationConnectorTableSingle object.
        /// </summary>
        public FiscalIntegrationConnectorTableSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new FiscalIntegrationConnectorTableSingle object.
        /// </summary>
        public FiscalIntegrationConnectorTableSingle(DataServiceQuerySingle<FiscalIntegrationConnectorTable> query) : 
                base(query)
        {
        }
    }
}
