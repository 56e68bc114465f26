namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FiscalIntegrationRegistrationSequenceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationRegistrationSequenceSingle")]
    public partial class FiscalIntegrationRegistrationSequenceSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationRegistrationSequence>
    {
        /// <summary>
        /// Initialize a new FiscalIntegrationRegistrationSequenceSingle object.
        /// </summary>
        public FiscalIntegrationRegistrationSequenceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FiscalIntegrationRegistrationSequenceSingle object.
        /// </summary>
        public FiscalIntegrationRegistrationSequenceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FiscalIntegrationRegistrationSequenceSingle object.
        /// </summary>
        public FiscalIntegrationRegistrationSequenceSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationRegistrationSequence> query) : 
                base(query)
        {
        }
    }
}
