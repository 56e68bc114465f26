namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EinvoiceIntegrationTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EinvoiceIntegrationTypeSingle")]

    public class EinvoiceIntegrationTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<EinvoiceIntegrationType>
    {
        /// <summary>
        /// Initialize a new EinvoiceIntegrationTypeSingle object.
        /// </summary>
        public EinvoiceIntegrationTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EinvoiceIntegrationTypeSingle object.
        /// </summary>
        public EinvoiceIntegrationTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EinvoiceIntegrationTypeSingle object.
        /// </summary>
        public EinvoiceIntegrationTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<EinvoiceIntegrationType> query)
            : base(query)
        {
        }
    }
}
