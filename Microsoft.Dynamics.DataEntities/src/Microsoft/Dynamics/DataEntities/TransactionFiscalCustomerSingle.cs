#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionFiscalCustomerType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionFiscalCustomerSingle")]
    public class TransactionFiscalCustomerSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransactionFiscalCustomer>
    {
        /// <summary>
        /// Initialize a new TransactionFiscalCustomerSingle object.
        /// </summary>
        public TransactionFiscalCustomerSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new TransactionFiscalCustomerSingle object.
        /// </summary>
        public TransactionFiscalCustomerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new TransactionFiscalCustomerSingle object.
        /// </summary>
        public TransactionFiscalCustomerSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransactionFiscalCustomer> query)
            : base(query) {}
    }
}
