namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailConnDatabaseProfileSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailConnDatabaseProfileSingle")]
    public class RetailConnDatabaseProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailConnDatabaseProfile> {
        
        /// <summary>
        /// Initializes a new instance of the RetailConnDatabaseProfileSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> with which the query is associated.</param>
        /// <param name="path">The resource path associated with the query.</param>
        public RetailConnDatabaseProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailConnDatabaseProfileSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> with which the query is associated.</param>
        /// <param name="path">The resource path associated with the query.</param>
        /// <param name="isComposable">A value that determines whether a new query operation is permitted after the query represented by this instance.</param>
        public RetailConnDatabaseProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailConnDatabaseProfileSingle class.
        /// </summary>
        /// <param name="query">The query to be executed.</param>
        public RetailConnDatabaseProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailConnDatabaseProfile> query) : 
                base(query) {
        }
    }
}
