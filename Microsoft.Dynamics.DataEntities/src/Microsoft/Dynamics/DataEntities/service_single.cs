#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EmplPostingSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("EmplPostingSingle")]
    public class EmplPostingSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EmplPosting>
    {
        /// <summary>
        /// Initializes a new EmplPostingSingle.
        /// </summary>
        /// <param name="context">Context to use for the query.</param>
        /// <param name="path">Path to the collection in the context.</param>
        public EmplPostingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new EmplPostingSingle.
        /// </summary>
        /// <param name="context">Context to use for the query.</param>
        /// <param name="path">Path to the collection in the context.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public EmplPostingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new EmplPostingSingle.
        /// </summary>
        /// <param name="query">Query to get the parameter expression.</param>
        public EmplPostingSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EmplPosting> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("FiscalOrganizationRelatedSCPSingle")]
    public class FiscalOrganizationRelatedSCPSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCP>
    {
        /// <summary>
        /// Initializes a new FiscalOrganizationRelatedSCPSingle.
        /// </summary>
        /// <param name="context">Context to use for the query.</param>
        /// <param name="path">Path to the collection in the context.</param>
        public FiscalOrganizationRelatedSCPSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new FiscalOrganizationRelatedSCPSingle.
        /// </summary>
        /// <param name="context">Context to use for the query.</param>
        /// <param name="path">Path to the collection in the context.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public FiscalOrganizationRelatedSCPSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new FiscalOrganizationRelatedSCPSingle.
        /// </summary>
        /// <param name="query">Query to get the parameter expression.</param>
        public FiscalOrganizationRelatedSCPSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCP> query) : 
                base(query)
        {
        }
    }
}

#pragma warning restore 1591
