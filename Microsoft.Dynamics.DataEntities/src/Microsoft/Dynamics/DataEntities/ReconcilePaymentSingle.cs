namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ReconcilePaymentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReconcilePaymentSingle")]
    public partial class ReconcilePaymentSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReconcilePayment>
    {
        /// <summary>
        /// Initialize a new ReconcilePaymentSingle object.
        /// </summary>
        public ReconcilePaymentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ReconcilePaymentSingle object.
        /// </summary>
        public ReconcilePaymentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ReconcilePaymentSingle object.
        /// </summary>
        public ReconcilePaymentSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReconcilePayment> query) : 
                base(query)
        {
        }
    }
}
