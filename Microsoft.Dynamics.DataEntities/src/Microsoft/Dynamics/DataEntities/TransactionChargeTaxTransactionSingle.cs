/*
 * Wraps an OData query for one TransactionChargeTaxTransaction entity; each constructor only
 * forwards its arguments to DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionChargeTaxTransactionSingle")]
    public partial class TransactionChargeTaxTransactionSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransactionChargeTaxTransaction> {
        /// <summary>
        /// Builds the query from a context and a resource path.
        /// </summary>
        public TransactionChargeTaxTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// isComposable goes unchanged to the base, which uses it to decide whether more query
        /// steps can follow.
        /// </summary>
        public TransactionChargeTaxTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Wraps an existing single-entity query.
        /// </summary>
        public TransactionChargeTaxTransactionSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransactionChargeTaxTransaction> query) : 
                base(query) {
        }
    }
}
