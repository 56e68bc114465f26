namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent query for Composable Single TaxCommunicationSetup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCommunicationSetupSingle")]
    public class TaxCommunicationSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxCommunicationSetup>
    {
        /// <summary>
        /// Initializes a new TaxCommunicationSetupSingle
        /// </summary>
        public TaxCommunicationSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new TaxCommunicationSetupSingle
        /// </summary>
        public TaxCommunicationSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new TaxCommunicationSetupSingle
        /// </summary>
        public TaxCommunicationSetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxCommunicationSetup> query)
            : base(query)
        {
        }
    }
}
