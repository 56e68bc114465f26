namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TransactionFiscalTransExtendedDataLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionFiscalTransExtendedDataLineSingle")]
    public partial class TransactionFiscalTransExtendedDataLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransactionFiscalTransExtendedDataLine>
    {
        /// <summary>
        /// Initialize a new TransactionFiscalTransExtendedDataLineSingle object.
        /// </summary>
        public TransactionFiscalTransExtendedDataLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TransactionFiscalTransExtendedDataLineSingle object.
        /// </summary>
        public TransactionFiscalTransExtendedDataLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TransactionFiscalTransExtendedDataLineSingle object.
        /// </summary>
        public TransactionFiscalTransExtendedDataLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransactionFiscalTransExtendedDataLine> query) : 
                base(query)
        {
        }
    }
}
