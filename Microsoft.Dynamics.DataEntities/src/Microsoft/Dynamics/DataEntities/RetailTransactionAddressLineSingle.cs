/*
 * Gives a typed handle for querying one RetailTransactionAddressLine through an OData
 * DataServiceContext, and every constructor passes its arguments straight to
 * DataServiceQuerySingle, which does all the work.
 */
namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAddressLineSingle")]
    public class RetailTransactionAddressLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailTransactionAddressLine> {
        
        public RetailTransactionAddressLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public RetailTransactionAddressLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Wraps an existing single-entity query, so a query built elsewhere can be used as this
        /// type.
        /// </summary>
        public RetailTransactionAddressLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailTransactionAddressLine> query) : 
                base(query) {
        }
    }
}
