namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the query single for the entity: BankCodaAccountStatement
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankCodaAccountStatementSingle")]
    public class BankCodaAccountStatementSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BankCodaAccountStatement> {

        /// <summary>
        /// Initialize the new query element for the single instance
        /// </summary>
        /// <param name="context">DataServiceContext of this query</param>
        /// <param name="path">Entity set to which this query points to</param>
        public BankCodaAccountStatementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize the new query element for the single instance as composable query
        /// </summary>
        /// <param name="context">DataServiceContext of this query</param>
        /// <param name="path">Entity set to which this query points to</param>
        /// <param name="isComposable">Whether the query should be composable or not</param>
        public BankCodaAccountStatementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize the new query element for the single instance as a copy of another query
        /// </summary>
        /// <param name="query">Query to copy</param>
        public BankCodaAccountStatementSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BankCodaAccountStatement> query) : 
                base(query) {
        }
    }
}
