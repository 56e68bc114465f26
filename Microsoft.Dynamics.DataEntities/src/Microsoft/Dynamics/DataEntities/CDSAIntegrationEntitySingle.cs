namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class single for CDSAIntegrationEntity OData entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSAIntegrationEntitySingle")]
    public class CDSAIntegrationEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSAIntegrationEntity>
    {
        /// <summary>
        /// Initializes a new instance of the CDSAIntegrationEntitySingle class.
        /// </summary>
        public CDSAIntegrationEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {  }
        
        /// <summary>
        /// Initializes a new instance of the CDSAIntegrationEntitySingle class.
        /// </summary>
        public CDSAIntegrationEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {  }

        /// <summary>
        /// Initializes a new instance of the CDSAIntegrationEntitySingle class.
        /// </summary>
        public CDSAIntegrationEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSAIntegrationEntity> query) 
            : base(query)
        {  }
    }
}
