namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Encapsulated class to access the count of a query that returns a single
    /// entity of type, CodaTransactionGroupExport.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CodaTransactionGroupExportSingle")]
    public class CodaTransactionGroupExportSingle : Microsoft.OData.Client.DataServiceQuerySingle<CodaTransactionGroupExport>
    {
        /// <summary>
        /// Initializes a new CodaTransactionGroupExportSingle class.
        /// </summary>
        /// <param name="context">Context that describes where to execute the query.</param>
        /// <param name="path">URL for the query that returns a CodaTransactionGroupExport object.</param>
        public CodaTransactionGroupExportSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new CodaTransactionGroupExportSingle class.
        /// </summary>
        /// <param name="context">Context that describes where to execute the query.</param>
        /// <param name="path">URL for the query that returns a CodaTransactionGroupExport object.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public CodaTransactionGroupExportSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new CodaTransactionGroupExportSingle class.
        /// </summary>
        /// <param name="query">Query from which to load the results.</param>
        public CodaTransactionGroupExportSingle(Microsoft.OData.Client.DataServiceQuerySingle<CodaTransactionGroupExport> query) 
                : base(query)
        {
        }
    }
}
